/*
 * Declares creation of E3HR visit records: provider referrals, physical exams, vitals, medication
 * history and history comments. Each call takes the caller's ObjectContext along with the DTO to
 * write and returns a CommandResult.
 */
using AppService.Core.Models.E3HR;
using AppService.Frameworks.Validation;
using Neo.Core;

namespace AppService.Core.Services.E3HR
{
    public interface IE3HRVisitService
    {
        CommandResult<string> CreateE3HRProviderReferral(ObjectContext objectContext, E3HRProviderReferralDTO e3hrProviderReferralDTO);

        CommandResult<string> CreateE3HRPhysicalExam(ObjectContext objectContext, E3HRPhysicalExamDTO e3hrPhysicalExamDTO);

        /// <summary>
        /// Vitals, medication history and history comment creation return their DTO type, while
        /// referral and physical exam creation return a string.
        /// </summary>
        CommandResult<E3HRVitalsDTO> CreateE3HRVitals(ObjectContext objectContext, E3HRVitalsDTO e3hrPhysicalExamDTO);

        CommandResult<E3HRMedicationHistoryDTO> CreateE3HRMedicationHistory(ObjectContext objectContext, E3HRMedicationHistoryDTO e3HRMedicationHistoryDTO);

        CommandResult<E3HRHistoryCommentDTO> CreateHistoryComment(ObjectContext objectContext, E3HRHistoryCommentDTO e3HRHistoryCommentDTO);
    }
}
