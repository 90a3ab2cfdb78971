/*
 * Contract for HCC disease work on a patient: building the full report as of a date, adding
 * diagnoses to a visit asynchronously, and adding or denying suspected conditions. The last two
 * answer only with a bool.
 */
using AppService.Core.Models.FNC;
using AppService.Core.Models.HCCDisease;
using AppService.Core.Models.IMO.ImoProblem.Results;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace AppService.Core.Repositories.FNC
{
    public interface IHCCDiseaseRepository
    {
        /// <summary>
        /// Full Screen Report
        /// </summary>
        /// <param name="patientUid"></param>
        /// <param name="visitId"></param>
        /// <param name="asOfDate"></param>
        /// <param name="brokenGlass"></param>
        /// <returns></returns>
        HCCDiseaseReportDto HCCResultReport(Guid patientUid, Guid visitId, DateTime asOfDate, bool brokenGlass);
        /// <summary>
        /// AddDx returns the same SaveDiagnosesResultDto type as the diagnosis save contracts.
        /// </summary>
        Task<CommandResult<SaveDiagnosesResultDto>> AddDx(Guid patientUid, Guid visitUid, IList<cyviRix.Prm.BusinessObject.DxDto> dxs);
        bool AddSuspected(Guid patientId, IList<ImoTermDto> imoTermDtos);
        bool DenySuspected(Guid patientId, HCCSuspectedDeniedReasonDto deniedReasonDto);
    }
}
