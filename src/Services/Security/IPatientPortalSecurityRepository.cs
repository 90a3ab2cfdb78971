/*
 * Declares data operations behind the patient portal: changing a password from either of two DTO
 * shapes, reading security questions and account details, saving credentials or question answers,
 * finding people by email, validating activation ids and usernames, and creating web accounts and
 * registrations.
 */
using AppService.Core.Models.Security;
using AppService.Frameworks.Validation;
using cyviRix.Prm.BusinessObject;
using Neo.Core;
using System;
using System.Collections.Generic;

namespace AppService.Core.Services.Security
{
    public interface IPatientPortalSecurityRepository
    {
        /// <summary>
        /// The two overloads differ only by DTO type, so the compiler picks one from the argument's
        /// static type.
        /// </summary>
        CommandResult ChangePatientPortalPassword(ChangePatientPortalPasswordDto changePatientPortalPasswordDto);

        CommandResult ChangePatientPortalPassword(ForgotPatientPortalPasswordDto forgotPatientPortalPasswordDto);

        PatientSecurityQuestionsRequestDto GetPatientSecurityQuestions(string userName);

        SecurityAccountDetailsDto GetAccountDetails(Guid loginUserId);

        bool HasAsset();

        CommandResult<SecurityAccountDetailsDto> PutSecurityAccountCredentials(SecurityAccountCredentialsDto accountCredentialsDto);

        CommandResult<SecurityAccountDetailsDto> PutSecurityAccountQuestionsAnswers(SecurityAccountQuestionsAnswersDto accountQuestionsAnswersDto);

        IEnumerable<PersonWebInfoDto> GetPersonsWithEmail(string email);

        bool ValidatePortalActivationId(Guid webRegistrationId);

        bool ValidatePortalUsername(string username);

        bool AddPersonWebAccount(ActivatePatientPortalDto activatePatientPortalDto);

        /// <summary>
        /// Takes the caller's ObjectContext, the only member here that does.
        /// </summary>
        WebRegistration CreateWebRegistration(ObjectContext objectContext, PersonWebInfoDto personWebInfoDto, ActivatePatientPortalRequestDto activatePatientPortalRequestDto);
    }
}
