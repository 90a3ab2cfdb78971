using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using AppService.Core.Models.Users;
using AppService.Core.Models.Versions;

namespace AppService.Core.Models.Security
{
    /// <summary>
    /// A synthesized object summarizing the details of a login operation. This is
    /// primarily implemented for clients that cannot directly manipulate these types
    /// of data (for example, HTML++ clients).
    /// </summary>
    public class UserLoginInfoDto
    {
        /// <summary>
        /// The user id of the user that logged in. Only populated in the event of success.
        /// </summary>
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid Id { get; set; }

        /// <summary>
        /// The issued JWT. Only populated in the event of success.
        /// </summary>
        [DefaultValue("easJ2ASDkdwIA7nwliX5NDwoa4isd...")]
        public string JsonWebToken { get; set; }

        /// <summary>
        /// This login operation's device ID. Only populated in the event of success.
        /// </summary>
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public string DeviceId { get; set; }

        /// <summary>
        /// An error code that represents the "first matching login failure" scenario. If
        /// this code is zero, the login was successful.
        /// </summary>
        [DefaultValue(0)]
        public int ErrorCode { get; set; }

        /// <summary>
        /// The version of this instance of the API server. This contains information
        /// about its build version, etc.
        /// </summary>
        public ProductVersionsDto ProductVersions { get; set; }

        /// <summary>
        /// DefaultValue attributes here only describe sample or default values for metadata and
        /// serializers. They never initialize the properties; a new instance still holds null,
        /// false or zero.
        /// </summary>
        [DefaultValue("0.0.1.0")]
        public string MinClientVersion { get; set; }

        [DefaultValue("v1")]
        public IEnumerable<string> SupportedApiVersions { get; set; }

        /// <summary>
        /// When there are multiple valid logins, user options will
        /// contain a list of the accounts. This list is only populated if
        /// error code 256 is there
        /// </summary>
        public IEnumerable<UserOptionDto> UserOptions { get; set; }

        /// <summary>
        /// A list of indicators representing the features that are supported by this
        /// instance of the API server (for now, these are specified as constants in the
        /// object model).
        /// </summary>
        [DefaultValue(new[] { "Diagnosis Summary", "Etc." })]
        public IEnumerable<string> SupportedFeatures { get; set; }

        /// <summary>
        /// Summary of permissions the user has
        /// </summary>
        /// <remarks>
        /// This is created at login time and won't change throughout the login session
        /// </remarks>
        public IDictionary<string, string> Permissions { get; set; }

        /// <summary>
        /// The database name that was connected to
        /// </summary>
        [DefaultValue("PRMv19.3")]
        public string DatabaseName { get; set; }

        [DefaultValue("John")]
        public string FirstName { get; set; }

        [DefaultValue("Doe")]
        public string LastName { get; set; }

        [DefaultValue("JohnDoe123")]
        public string Username { get; set; }

        [DefaultValue(true)]
        public bool IsActiveDirectoryUser { get; set; }

        [DefaultValue(true)]
        public bool IsNewPasswordRequired { get; set; }

        /// <summary>
        /// Nullable; it is copied as-is from the login result, so null stays null.
        /// </summary>
        [DefaultValue(0)]
        public int? UserLockoutTimeout { get; set; }

        /// <summary>
        /// The identity hint
        /// </summary>
        public string IdentityHint { get; set; }

        /// <summary>
        /// Forces the user to register third-party MFA even if they haven't previously
        /// or it has failed
        /// </summary>
        public bool RegisterNewMFA { get; set; }

        public UserLoginInfoDto()
        { }

        /// <summary>
        /// Same bit scheme as the patient login, plus 512 when the Active Directory connection
        /// fails. For example, a directory failure with bad credentials gives 512 | 8 = 520.
        /// ErrorCode starts at zero, and success leaves it at zero.
        /// </summary>
        public UserLoginInfoDto(UserLoginResultDto loginResultDto)
        {
            Id = loginResultDto.Id;
            JsonWebToken = loginResultDto.JsonWebToken;
            DeviceId = loginResultDto.DeviceId;
            ProductVersions = loginResultDto.ProductVersions;
            MinClientVersion = loginResultDto.MinClientVersion;
            SupportedApiVersions = loginResultDto.SupportedApiVersions;
            SupportedFeatures = loginResultDto.SupportedFeatures;
            // The dictionary is assigned by reference, not copied.
            Permissions = loginResultDto.Permissions;
            DatabaseName = loginResultDto.DatabaseName;
            // Null stays null. Otherwise the users are projected into a new list of UserOptionDto.
            UserOptions = loginResultDto.UserOptions == null ? null : loginResultDto.UserOptions.Select(e => new UserOptionDto(e)).ToList();
            FirstName = loginResultDto.FirstName;
            LastName = loginResultDto.LastName;
            Username = loginResultDto.Username;
            IsActiveDirectoryUser = loginResultDto.IsActiveDirectoryUser;
            IsNewPasswordRequired = loginResultDto.IsNewPasswordRequired;
            UserLockoutTimeout = loginResultDto.UserLockoutTimeout;
            IdentityHint = loginResultDto.IdentityHint;
            RegisterNewMFA = loginResultDto.RegisterNewMFA;

            if (!loginResultDto.IsKnownClientId)
            {
                ErrorCode |= /*INVALID_CLIENT*/ 1 << 2;
            }

            if (!loginResultDto.IsAuthenticated)
            {
                ErrorCode |= /*INVALID_CREDENTIALS*/ 1 << 3;
            }

            if (!loginResultDto.IsActiveUser)
            {
                ErrorCode |= /*ACCOUNT_INACTIVE*/ 1 << 5;
            }

            if (!loginResultDto.IsAllowed)
            {
                ErrorCode |= /*ILLEGAL_REQUEST*/ 1 << 6;
            }

            if (!loginResultDto.IsServerVersionSupported)
            {
                ErrorCode |= /*CLIENT_OUT_OF_DATE*/ 1 << 7;
            }

            // Bit 256 is set only when a non-null list of accounts accompanies the flag.
            if (loginResultDto.UserOptions != null && loginResultDto.HasMultipleUserAccounts)
            {
                ErrorCode |= /*MULTIPLE_VALID_ACCOUNTS*/ 1 << 8;
            }

            if (!loginResultDto.IsActiveDirectoryConnectionSuccess)
            {
                ErrorCode |= /*LDAP_CONNECTION_FAIL*/ 1 << 9;
            }

            // This runs after all specific checks, so bit 1 appears only for a failure that set no
            // other bit.
            if (!loginResultDto.IsLoginSuccess && ErrorCode == /*NONE*/ 0)
            {
                ErrorCode = /*GENERIC*/ (1 << 0);
            }
        }

        /// <summary>
        /// Slim view of a matching account that the client picks from when several accounts match.
        /// </summary>
        public class UserOptionDto
        {
            public UserOptionDto()
            { }

            /// <summary>
            /// Copies only the id, names and external id; the user must not be null.
            /// </summary>
            public UserOptionDto(UserDto user)
            {
                UserId = user.Id;
                FirstName = user.FirstName;
                LastName = user.LastName;
                ExternalId = user.ExternalId;
            }

            [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
            public Guid UserId { get; set; }

            [DefaultValue("John")]
            public string FirstName { get; set; }

            [DefaultValue("Doe")]
            public string LastName { get; set; }

            [DefaultValue("123")]
            public string ExternalId { get; set; }
        }
    }
}
