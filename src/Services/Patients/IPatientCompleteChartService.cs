/*
 * Declares CCD and CDA operations for a patient: transferring a CCD, rendering it as HTML, getting
 * CDA XML, logging a download and reading transfer configuration.
 */
using System;
using AppService.Core.Models.PatientPortal;
using AppService.Frameworks.Validation;

namespace AppService.Core.Services.Patients
{
    public interface IPatientCompleteChartService
    {
        CommandResult<ReportResultDto> TransferCcd(TransferReportDto transferReportDto, Guid? cdaSectionUid = null);
        /// <summary>
        /// Takes the same optional date range and section id as GetCdaXml below.
        /// </summary>
        CommandResult<ReportResultDto> GetCcdHtml(Guid patientId, DateTime? startDate = null, DateTime? endDate = null, Guid? cdaSectionUid = null);
        CommandResult LogCcdDownload(ReportRequestDto reportRequestDto);
        CommandResult<ReportResultDto> GetCdaXml(Guid patientId, DateTime? startDate = null, DateTime? endDate = null, Guid? cdaSectionUid = null);
        TransferCcdConfigurationDto GetTransferCcdConfig(Guid patientId);
    }
}
