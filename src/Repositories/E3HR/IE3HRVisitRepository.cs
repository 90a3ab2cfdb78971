/*
 * Contract for creating E3HR visit records: provider referrals, physical exams, vitals, medication
 * history and history comments. Referral and exam creation return a string CommandResult, and the
 * others return their own DTO type.
 */
using AppService.Core.Models.E3HR;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.E3HR
{
    public interface IE3HRVisitRepository
    {
        CommandResult<string> CreateE3HRProviderReferral(E3HRProviderReferralDTO e3hrProviderReferralDTO);
        CommandResult<string> CreateE3HRPhysicalExam(E3HRPhysicalExamDTO e3HRPhysicalExamDTO);
        CommandResult<E3HRVitalsDTO> CreateE3HRVital(E3HRVitalsDTO e3HRVitalsDTO);
        CommandResult<E3HRMedicationHistoryDTO> CreateE3HRMedicationHistory(E3HRMedicationHistoryDTO e3HRMedicationHistoryDTO);

        CommandResult<E3HRHistoryCommentDTO> CreateHistoryComment(E3HRHistoryCommentDTO e3HRHistoryCommentDTO);
    }
}
