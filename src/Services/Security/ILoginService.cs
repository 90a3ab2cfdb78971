/*
 * Declares the login, registration and password-recovery contract for portal and desktop users,
 * patients, statement payers, telehealth appointments and integration partners. Most login methods
 * take a client id and end with the same tail of calling assembly type, user agent and client
 * features. The code-based identity logins and the Mfa registration methods return Tasks, while
 * the password-based Login methods return their results directly.
 */
using AppService.Core.Models.PatientPortal;
using AppService.Core.Models.Providers;
using AppService.Core.Models.Security;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;

namespace AppService.Core.Services.Security
{
    public interface ILoginService
    {
        UserLoginResultDto Login(string clientId, string username, string password, string deviceId, Guid? userPrmUid, Type callingAssemblyType, string userAgent, IEnumerable<string> clientFeatures);

        /// <summary>
        /// Unlike Login it takes no client id or credentials: a required userPrmUid names the user,
        /// and workstation, database server, database name and a replication flag describe the
        /// session.
        /// </summary>
        UserLoginResultDto DesktopLogin(Guid userPrmUid, string deviceId, string workstation, string databaseServer, string databaseName, bool isReplicationDb);

        PatientLoginResultDto PatientLogin(string clientId, string username, string password, string deviceId, Type callingAssemblyType, string userAgent, IEnumerable<string> clientFeatures);

        /// <summary>
        /// Returns a bare string instead of a result DTO and reports an HTTP status code through
        /// the out parameter.
        /// </summary>
        string PatientAPILogin(string clientId, string userName, string password, string deviceId, Type type, string userAgent, IEnumerable<string> clientFeatures, out HttpStatusCode httpStatusCode);

        PatientLoginResultDto PayStatementLogin(StatementLoginDto statementLoginDto, Type callingAssemblyType, string userAgent, IEnumerable<string> clientFeatures);

        PatientLoginResultDto TelehealthAppointmentLogin(TelehealthAppointmentLoginDto statementLoginDto, Type callingAssemblyType, string userAgent, IEnumerable<string> clientFeatures);

        CommandResult<PatientSecurityQuestionsRequestDto> GetPatientSecurityQuestions(string username, string clientId);

        /// <summary>
        /// Takes the same forgot-password DTO type as one of the repository's
        /// ChangePatientPortalPassword overloads, wrapping the outcome in CommandResult.
        /// </summary>
        CommandResult ChangePatientPortalPassword(ForgotPatientPortalPasswordDto forgotPatientPortalPasswordDto);

        LoginAssistanceResultDto GetLoginAssistance(string clientId);

        IEnumerable<ContentAttributesDto> GetContentAttributes(string clientId);

        IntegrationPartnerLoginResultDto PartnerLogin(string clientId, string username, string password, string deviceId, Type callingAssemblyType, string userAgent, IEnumerable<string> clientFeatures);

        UserLoginResultDto FacilityPortalLogin(string clientId, string username, string password, string deviceId, Guid? userPrmUid, Type callingAssemblyType, string userAgent, IEnumerable<string> clientFeatures);

        CommandResult<bool> CreateAccountRequest(ActivatePatientPortalRequestDto activateAccountRequestDto);

        /// <summary>
        /// The two validations take a client id plus the value the repository's
        /// ValidatePortalActivationId and ValidatePortalUsername accept, and return CommandResult
        /// instead of bool.
        /// </summary>
        CommandResult WebRegistrationIdValidation(string clientId, Guid webRegistrationId);

        CommandResult PortalUserNameValidation(string clientId, string userName);

        CommandResult<bool> NewPersonWebUser(ActivatePatientPortalDto activatePatientPortalDto);

        /// <summary>
        /// Login using client only
        /// </summary>
        bool UnauthenticatedLogin(string clientId);

        /// <summary>
        /// Takes a token in place of client id and credentials and has no client features
        /// parameter.
        /// </summary>
        PatientLoginResultDto AuthenticateToken(string token, string userAgent, Type callingAssemblyType);

        /// <summary>
        /// Both identity logins take a code instead of a username and password.
        /// </summary>
        Task<PatientLoginResultDto> PatientIdentityLogin(string code, string clientId, string deviceId, Type callingAssemblyType, string userAgent, IEnumerable<string> clientFeatures);

        Task<UserLoginResultDto> FacilityPortalIdentityLogin(string code, string clientId, string deviceId, Type callingAssemblyType, string userAgent, IEnumerable<string> clientFeatures);

        /// <summary>
        /// These two take a DralanoUserType rather than a client id and return a string inside
        /// CommandResult.
        /// </summary>
        Task<CommandResult<string>> CreateParRequestAsync(DralanoUserType type, string username);

        Task<CommandResult<string>> CreateIdentityLogoutUrl(DralanoUserType type);

        Task<UserRegistrationResultDto> RegisterExistingPatientMfa(string clientId, string username, string password, string deviceId, Type callingAssemblyType, string userAgent, IEnumerable<string> clientFeatures);

        /// <summary>
        /// Adds the same optional userPrmUid that Login and FacilityPortalLogin accept.
        /// </summary>
        Task<UserRegistrationResultDto> RegisterExistingFacilityUserMfa(string clientId, string username, string password, string deviceId, Guid? userPrmUid, Type callingAssemblyType, string userAgent, IEnumerable<string> clientFeatures);

        Task<UserRegistrationResultDto> GetUsernameRegisteredState(string clientId, string username, DralanoUserType type);

        Task<UserRegistrationResultDto> ConfirmDataAndRegisterToFacilityPortal(string clientId, PortalUserDataComfirmationDto userData);

        Task<UserRegistrationResultDto> ConfirmDataAndRegisterToPatientPortal(string clientId, PortalUserDataComfirmationDto userData);
    }
}
