/*
 * Declares visit assessment operations, mostly asynchronous members returning
 * Task<CommandResult<...>>. LoadHistoricalAssessments is the one synchronous member and the only
 * one taking a patient id.
 */
using AppService.Core.Models.FND.VisitAssessment;
using AppService.Frameworks.Validation;
using System;
using System.Threading.Tasks;

namespace AppService.Core.Repositories.FND
{
    public interface IFndAssessmentRepository
    {
        Task<CommandResult<VisitAssessmentDtos>> GetContentAsync(Guid visitId);
        Task<CommandResult<AssessmentDeleteResultDto>> DeleteAssessmentAsync(Guid visitAssessmentId);
        Task<CommandResult<ViewAssessmentDto>> GetAssessmentByFormattingTemplateAsync(Guid visitAssessmentFormId);
        /// <summary>
        /// The parameter VisitId is capitalised, which matters to callers that use named arguments.
        /// </summary>
        CommandResult<HistoricalVisitAssessmentDtos> LoadHistoricalAssessments(Guid patientId, Guid VisitId);
        Task<CommandResult<AssessmentMoveForwardResultDto>> MoveForwardAsync(AssessmentMoveForwardDto moveForwardDto);
    }
}
