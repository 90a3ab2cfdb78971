/*
 * Holds a person id, email address, user name and birth date for a portal user.
 */
using System;

namespace AppService.Core.Models.Security
{
    public class PortalUserDataComfirmationDto
    {
        public Guid PersonUid { get; set; }

        public string EmailAddress { get; set; }

        public string Username { get; set; }

        /// <summary>
        /// Defaults to DateTime.MinValue when not set.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
    }
}
