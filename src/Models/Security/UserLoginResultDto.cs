/*
 * Result of a login: bool outcome checks, an optional lockout timeout, user options, product and
 * API version data, supported features, a permission map and the database name. It also carries
 * the user's id, token, device, names, and the password and MFA flags.
 */
using AppService.Core.Models.Users;
using AppService.Core.Models.Versions;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Security
{
    public class UserLoginResultDto : ILoginResult
    {
        /// <summary>
        /// Permissions starts as an empty dictionary, so adds and lookups need no null check.
        /// UserOptions, SupportedApiVersions and SupportedFeatures start as null.
        /// </summary>
        public UserLoginResultDto()
        {
            Permissions = new Dictionary<string, string>();
        }

        public bool IsLoginSuccess { get; set; }
        public bool IsAuthenticated { get; set; }
        public bool IsActiveUser { get; set; }
        public bool IsAllowed { get; set; }
        public bool IsKnownClientId { get; set; }
        public bool IsServerVersionSupported { get; set; }
        public bool HasMultipleUserAccounts { get; set; }
        public bool IsActiveDirectoryConnectionSuccess { get; set; }
        /// <summary>
        /// Nullable, so it can be left without a timeout value.
        /// </summary>
        public int? UserLockoutTimeout { get; set; }
        public IEnumerable<UserDto> UserOptions { get; set; }

        public ProductVersionsDto ProductVersions { get; set; }
        public string MinClientVersion { get; set; }
        public IEnumerable<string> SupportedApiVersions { get; set; }
        public IEnumerable<string> SupportedFeatures { get; set; }
        public IDictionary<string, string> Permissions { get; set; }
        public string DatabaseName { get; set; }

        public Guid Id { get; set; }
        public string JsonWebToken { get; set; }
        public string DeviceId { get; set; }
        public string Username { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public bool IsActiveDirectoryUser { get; set; }
        public bool IsNewPasswordRequired { get; set; }
        public string IdentityHint { get; set; }
        public bool RegisterNewMFA { get; set; }
    }
}
