/*
 * Carries a username-and-password login request, along with device and client ids, requested
 * client features and an optional user id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace AppService.Core.Models
{
    public class LoginDto
    {
        /// <summary>
        /// The DefaultValue attributes are metadata only and do not initialize these properties, so
        /// any value left unset stays null.
        /// </summary>
        [DefaultValue("JohnDoe123")]
        public string UserName { get; set; }
        [DefaultValue("ab1cd2ef3")]
        public string Password { get; set; }
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public string DeviceId { get; set; }
        [DefaultValue("JDoe123")]
        public string ClientId { get; set; }
        [DefaultValue("DiagnosisSummary")]
        public IEnumerable<string> ClientFeatures { get; set; }
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? UserId { get; set; }
    }
}
