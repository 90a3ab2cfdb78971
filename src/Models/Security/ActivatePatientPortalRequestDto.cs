/*
 * Holds a client id, email address and optional birth date for a portal activation request.
 */
using System;

namespace AppService.Core.Models.Security
{
    public class ActivatePatientPortalRequestDto
    {
        public string ClientId { get; set; }

        public string EmailAddress { get; set; }

        /// <summary>
        /// Null when no birth date is supplied.
        /// </summary>
        public DateTime? BirthDate { get; set; }
    }
}
