/*
 * Holds a client id, a web registration Guid, and a user name and password for portal activation.
 */
using System;

namespace AppService.Core.Models.Security
{
    public class ActivatePatientPortalDto
    {
        public string ClientId { get; set; }

        public Guid WebRegistrationId { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }
    }
}
