using System;
using System.Collections.Generic;
using AppService.Core.Models.PatientPortal;
using AppService.Core.Models.Users;
using AppService.Core.Models.Versions;

namespace AppService.Core.Models.Security
{
    /// <summary>
    /// Action result to return when logging in for Portal(s)
    /// Metadata about the result of a login operation. States that may be represented:
    ///     | Failure? | Authenticated? | Etc.    | 
    ///     +----------+----------------+---------+
    ///     | no       | no             | no      | 
    ///     | no       | yes            | yes     | 
    ///     | yes      | yes            | yes     | 
    ///     | yes      | no             | no      | 
    /// Or in code, this does not exist:
    ///     | IsAuthenticated | Etc.                               |
    ///     +-----------------+------------------------------------+
    ///     | false           | true                               |
    /// </summary>
    /// <remarks>
    /// NOT the same as cyviRix Desktop PRM's Login - there is not Location requirement and
    /// Active Directory
    /// </remarks>
    public class PatientLoginResultDto : ILoginResult
    {
        /// <summary>
        /// Indicates if the logi was successful
        /// </summary>
        public bool IsLoginSuccess { get; set; }

        /// <summary>
        /// Opaque indicator that the authentication process was successful.
        /// </summary>
        public bool IsAuthenticated { get; set; }

        /// <summary>
        /// Opaque indicator that the login user account is active.
        /// </summary>
        public bool IsActiveUser { get; set; }

        /// <summary>
        /// Opaque indicator that the login user is allowed to use the system.
        /// </summary>
        public bool IsAllowed { get; set; }

        /// <summary>
        /// Opaque indicator that the client ID is recognized by the server.
        /// </summary>
        public bool IsKnownClientId { get; set; }

        /// <summary>
        /// Opaque indicator that the client ID is of an outdated version.
        /// </summary>
        public bool IsServerVersionSupported { get; set; }

        /// <summary>
        /// Opaque indicator for when a login succeeds but there are too many accounts
        /// that also comply with the login
        /// </summary>
        public bool HasMultipleUserAccounts { get; set; }

        /// <summary>
        /// The user accounts that comply with the login
        /// </summary>
        public IEnumerable<UserDto> UserOptions { get; set; }

        /// <summary>
        /// The version of this instance of the API server. This contains information
        /// about its build version, etc.
        /// </summary>
        public ProductVersionsDto ProductVersions { get; set; }

        /// <summary>
        /// The minimum client version that can be used with this instance of the server.
        /// </summary>
        public string MinClientVersion { get; set; }

        /// <summary>
        /// The API versions supported by the system
        /// </summary>
        public IEnumerable<string> SupportedApiVersions { get; set; }

        /// <summary>
        /// A list of indicators representing the features that are supported by this
        /// instance of the API server (for now, these are specified as constants in the
        /// object model).
        /// </summary>
        public IEnumerable<string> SupportedFeatures { get; set; }

        /// <summary>
        /// The validating user id. This is an empty Guid unless the authentication
        /// succeeded
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// The issued JWT. This is an empty string unless the authentication succeeded
        /// </summary>
        public string JsonWebToken { get; set; }

        /// <summary>
        /// The device ID that was sent - reflect back (NOT being added to response by the result)
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// The username. This is an empty string unless the authentication succeeded
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// The human readable FirstName
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// The human readable LastName
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Indicator if the logged in user Active Directory account information is linked
        /// </summary>
        public bool IsPatient { get; set; }

        /// <summary>
        /// Identifier when logged in as an AccounResponsibleParty
        /// </summary>
        public bool IsAssociatedToPatient { get; set; }

        /// <summary>
        /// The information about fiscal responsible parties
        /// </summary>
        public IEnumerable<AccountResponsiblePartyDto> ResponsibleParties { get; set; }

        /// <summary>
        /// Identifier when logged in as an AccounResponsibleParty
        /// </summary>
        public bool IsAccountResponsiblePartyForPatient { get; set; }

        /// <summary>
        /// A value to indicate if the password is set to expire or if the password has expired for this facility
        /// </summary>
        public bool IsPasswordExpired { get; set; }

        /// <summary>
        /// Indicates if the user needs to enter a new password regardless of whether it is expired or not.
        /// </summary>
        public bool IsNewPasswordRequired { get; set; }

        /// <summary>
        /// Indicates if the patient has accepted or refused the consent required by the practice
        /// </summary>
        public bool IsPracticeConcentAccepted { get; set; }

        /// <summary>
        /// The identity hint
        /// </summary>
        public string IdentityHint { get; set; }

        /// <summary>
        /// Forces the user to register third-party MFA even if they haven't previously
        /// or it has failed
        /// </summary>
        public bool RegisterNewMFA { get; set; }
    }
}
