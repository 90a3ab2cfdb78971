using System;
using System.Collections.Generic;
using System.Linq;
using AppService.Core.Models.PatientPortal;
using AppService.Core.Models.Versions;

namespace AppService.Core.Models.Security
{
    /// <summary>
    /// A synthesized object summarizing the details of a login operation. This is
    /// primarily implemented for clients that cannot directly manipulate these types
    /// of data (for example, HTML++ clients).
    /// </summary>
    public class PatientLoginInfoDto
    {
        /// <summary>
        /// The user id of the user that logged in. Only populated in the event of success.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// The issued JWT. Only populated in the event of success.
        /// </summary>
        public string JsonWebToken { get; set; }

        /// <summary>
        /// This login operation's device ID. Only populated in the event of success.
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// An error code that represents the "first matching login failure" scenario. If
        /// this code is zero, the login was successful.
        /// </summary>
        public int ErrorCode { get; set; }

        /// <summary>
        /// The version of this instance of the API server. This contains information
        /// about its build version, etc.
        /// </summary>
        public ProductVersionsDto ProductVersions { get; set; }

        /// <summary>
        /// Lowest client version the server accepts.
        /// </summary>
        public string MinClientVersion { get; set; }

        public IEnumerable<string> SupportedApiVersions { get; set; }

        /// <summary>
        /// When there are multiple valid patient logins, user options will
        /// contain a list of the accounts. This list is only populated if
        /// error code 256 is there
        /// </summary>
        public IEnumerable<UserLoginInfoDto.UserOptionDto> UserOptions { get; set; }

        /// <summary>
        /// A list of indicators representing the features that are supported by this
        /// instance of the API server (for now, these are specified as constants in the
        /// object model).
        /// </summary>
        public IEnumerable<string> SupportedFeatures { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Username { get; set; }

        public bool IsPatient { get; set; }

        public IEnumerable<AccountResponsiblePartyDto> ResponsibleParties { get; set; }

        public bool IsAccountResponsiblePartyForPatient { get; set; }

        /// <summary>
        /// Indicates if the patient has accepted or refused the consent required by the practice
        /// This is only used if the error code is ConsentRequired which has the error number 2048
        /// </summary>
        public bool IsPracticeConcentAccepted { get; set; }

        /// <summary>
        /// A value to indicate if the password was set to expire and if the password has expired for this facility
        /// </summary>
        public bool IsPasswordExpired { get; set; }

        /// <summary>
        /// Indicates if the user needs to enter a new password regardless of whether it is expired or not.
        /// </summary>
        public bool IsNewPasswordRequired { get; set; }

        /// <summary>
        /// The identity hint
        /// </summary>
        public string IdentityHint { get; set; }

        /// <summary>
        /// Forces the user to register third-party MFA even if they haven't previously
        /// or it has failed
        /// </summary>
        public bool RegisterNewMFA { get; set; }

        public PatientLoginInfoDto()
        { }

        /// <summary>
        /// Copies the login result and derives ErrorCode as a bit set. Each failed check adds its
        /// bit: client 4, credentials 8, inactive 32, not allowed 64, out of date 128, multiple
        /// accounts 256. For example, an unknown client on an outdated version gives 4 | 128 = 132.
        /// Bits 2 and 16 are never set here.
        /// </summary>
        public PatientLoginInfoDto(PatientLoginResultDto patientLoginResultDto)
        {
            Id = patientLoginResultDto.Id;
            JsonWebToken = patientLoginResultDto.JsonWebToken;
            DeviceId = patientLoginResultDto.DeviceId;
            IsPracticeConcentAccepted = patientLoginResultDto.IsPracticeConcentAccepted;
            IsPasswordExpired = patientLoginResultDto.IsPasswordExpired;
            IsNewPasswordRequired = patientLoginResultDto.IsNewPasswordRequired;
            ProductVersions = patientLoginResultDto.ProductVersions;
            MinClientVersion = patientLoginResultDto.MinClientVersion;
            SupportedApiVersions = patientLoginResultDto.SupportedApiVersions;
            SupportedFeatures = patientLoginResultDto.SupportedFeatures;
            // A null list stays null. Otherwise each user becomes a UserOptionDto in a new list,
            // so later changes to the source do not show through.
            UserOptions = patientLoginResultDto.UserOptions == null ? null : patientLoginResultDto.UserOptions.Select(e => new UserLoginInfoDto.UserOptionDto(e)).ToList();
            FirstName = patientLoginResultDto.FirstName;
            LastName = patientLoginResultDto.LastName;
            Username = patientLoginResultDto.Username;
            IsPatient = patientLoginResultDto.IsPatient;
            ResponsibleParties = patientLoginResultDto.ResponsibleParties;
            IsAccountResponsiblePartyForPatient = patientLoginResultDto.IsAccountResponsiblePartyForPatient;
            IdentityHint = patientLoginResultDto.IdentityHint;
            RegisterNewMFA = patientLoginResultDto.RegisterNewMFA;

            if (!patientLoginResultDto.IsKnownClientId)
            {
                ErrorCode |= /*INVALID_CLIENT*/ 1 << 2;
            }

            if (!patientLoginResultDto.IsAuthenticated)
            {
                ErrorCode |= /*INVALID_CREDENTIALS*/ 1 << 3;
            }

            if (!patientLoginResultDto.IsActiveUser)
            {
                ErrorCode |= /*ACCOUNT_INACTIVE*/ 1 << 5;
            }

            if (!patientLoginResultDto.IsAllowed)
            {
                ErrorCode |= /*ILLEGAL_REQUEST*/ 1 << 6;
            }

            if (!patientLoginResultDto.IsServerVersionSupported)
            {
                ErrorCode |= /*CLIENT_OUT_OF_DATE*/ 1 << 7;
            }

            // Bit 256 needs both the flag and a non-null UserOptions, so clients that see it
            // always have a list of accounts to offer.
            if (patientLoginResultDto.UserOptions != null && patientLoginResultDto.HasMultipleUserAccounts)
            {
                ErrorCode |= /*MULTIPLE_VALID_ACCOUNTS*/ 1 << 8;
            }

            // The check comes last so the generic bit 1 is used only when the login failed and no
            // specific bit applies. A failed login never reports zero.
            if (!patientLoginResultDto.IsLoginSuccess && ErrorCode == /*NONE*/ 0)
            {
                ErrorCode = /*GENERIC*/ (1 << 0);
            }
        }
    }
}
