/*
 * Result of a user registration step, built through one of five constructors. Three success
 * constructors each set one payload (identity response, user data or username registration state)
 * and leave IsFailure false. Two failure constructors set IsFailure, ErrorCode and Error, and one
 * of them also keeps an identity response. Only these constructors assign the private-set values;
 * the login flags, UserOptions and RegisterNewMFA stay settable.
 */
using AppService.Core.Models.Identity;
using AppService.Core.Models.Patients;
using AppService.Core.Models.Users;
using AppService.Core.Models.Versions;
using System.Collections.Generic;

namespace AppService.Core.Models.Security
{
    public class UserRegistrationResultDto
    {
        public UserRegistrationResultDto(PersonIdentityResponseDto identityResponseDto)
        {
            IdentityResponseDto = identityResponseDto;
            // On success, ErrorCode stays 0 and Error stays null.
            IsFailure = false;
        }

        public UserRegistrationResultDto(PortalUserDataComfirmationDto userData)
        {
            UserData = userData;
            IsFailure = false;
        }

        public UserRegistrationResultDto(PortalUsernameRegistrationState usernameRegistrationState)
        {
            UsernameRegistrationState = usernameRegistrationState;
            IsFailure = false;
        }

        public UserRegistrationResultDto(int errorCode, string error)
        {
            IsFailure = true;
            ErrorCode = errorCode;
            Error = error;
        }

        /// <summary>
        /// A failure that still carries the identity response, so both can be read from the result.
        /// </summary>
        public UserRegistrationResultDto(PersonIdentityResponseDto identityResponseDto, int errorCode, string error)
        {
            IdentityResponseDto = identityResponseDto;
            IsFailure = true;
            ErrorCode = errorCode;
            Error = error;
        }
        public bool IsFailure { get; private set; }
        public int ErrorCode { get; private set; }
        public string Error { get; private set; }
        public PersonIdentityResponseDto IdentityResponseDto { get; private set; }
        public IEnumerable<UserDto> UserOptions { get; set; }

        public bool IsLoginSuccess { get; set; }
        public bool HasMultipleUserAccounts { get; set; }
        public bool IsKnownClientId { get; set; }
        public PortalUserDataComfirmationDto UserData { get; private set; }
        public PortalUsernameRegistrationState UsernameRegistrationState { get; private set; }

        public bool RegisterNewMFA { get; set; }
    }
}
