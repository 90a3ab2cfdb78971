/*
 * Declares smart chart operations. The reads and the chat update are synchronous and keyed by
 * visit Guid, while generation, settings, action deletion and action updates are asynchronous. The
 * two action updates each take a list of DTOs and return a list of the same DTO type inside a
 * CommandResult.
 */
using AppService.Core.Models.ValvivexAI;
using AppService.Frameworks.Validation;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace AppService.Core.Repositories.OpenAI
{
    public interface ISmartChartRepository
    {
        SmartChartDto GetSmartChartDto(Guid visitId);
        /// <summary>
        /// Takes the chat content as a Newtonsoft JArray rather than a typed DTO.
        /// </summary>
        CommandResult UpdateVisitSmartChart(Guid visitId, JArray chatJson);
        Task<CommandResult<GenerateVisitSmartChartResponseDto>> GenerateVisitSmartChart(SoapNoteRequestDto request);
        VisitSmartChartDto GetVisitSmartChartDto(Guid visitId);
        Task<CommandResult<SmartChartSettingsDto>> GetSmartChartSettingsAsync();
        Task<CommandResult> DeleteSmartChartAction(Guid smartChartActionId);
        Task<CommandResult<IList<SmartChartActionUpdateStatusDto>>> UpdateSmartChartActionStatus(IList<SmartChartActionUpdateStatusDto> actions);
        Task<CommandResult<IList<SmartChartActionUpdateDto>>> UpdateSmartChartAction(IList<SmartChartActionUpdateDto> actions);
    }
}
