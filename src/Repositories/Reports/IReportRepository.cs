/*
 * Declares report access checks, definition lookups, control and parameter reads, Excel and lab
 * report retrieval, and three Logger overloads. GetListReportLists and GetControlsByReport are
 * asynchronous. The Logger overloads return void, and every other member returns a CommandResult.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Reflection;
using System.Threading.Tasks;
using AppService.Core.Models.Lists;
using AppService.Core.Models.SSRS;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.Reports
{
    public interface IReportRepository
    {
        Task<CommandResult<IList<ListReportDto>>> GetListReportLists();
        CommandResult<bool> GetReportAccess(Guid reportId);
        /// <summary>
        /// A definition can be found either by RDL Guid or by report name.
        /// </summary>
        CommandResult<ReportDefinitionDto> GetReportDefinitionByRdlId(Guid reportId);
        CommandResult<ReportDefinitionDto> GetReportDefinitionByReportName(string reportName);
        Task<CommandResult<ReportControlsDto>> GetControlsByReport(Guid reportId);
        CommandResult<ReportServiceConfigurationDto> GetReportServiceConfiguration();
        /// <summary>
        /// Takes the report id as a string, unlike GetReportExcel, which takes a Guid with the same
        /// filters DTO.
        /// </summary>
        CommandResult<ReportParametersDto> GetReportServiceParameters(string ReportGuid, ReportFiltersListDto filtersListDto);
        CommandResult<ReportExcelDto> GetReportExcel(Guid ReportGuid, ReportFiltersListDto filtersListDto);
        CommandResult<LabReportResponseDto> GetLabReport(LabReportRequestDto labReportRequest);
        /// <summary>
        /// The first overload takes the calling MethodBase and an Int32 error type. The second
        /// passes the method and class as strings. The third takes three bool flags named bInfo,
        /// bDebug and bError.
        /// </summary>
        void Logger(string message, Exception exception, MethodBase method, Int32 errorType);
        void Logger(string errorCode, string message, Exception exception, string errorDetail, string methodName, string className);
        void Logger(string logMessage, bool bInfo, bool bDebug, bool bError);
    }
}
