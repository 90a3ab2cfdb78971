/*
 * A scheduled job that also carries typed report parameters: the report, UI filter, recipients and
 * output form.
 */
using cyviRix.Prm.BusinessObject;
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcScheduledReportDto : FcJobScheduleDto
    {
        public Guid MethodParamsReportUid { get; set; }
        public Guid MethodParamsUiFilterUid { get; set; }
        public string[] MethodParamsRecipientUids { get; set; }
        public ScheduledReportOutputFormType MethodParamsOutputFormType { get; set; }

        /// <summary>
        /// Reads the report parameters from the job schedule through
        /// ParseMethodParamsForScheduledReport and copies its four values onto this object,
        /// replacing any earlier values. The inherited MethodParams string is left unchanged.
        /// </summary>
        public void ParseMethodParams(JobSchedule jobSchedule)
        {
            ScheduledReportMethodParamsObject methodParams = jobSchedule.ParseMethodParamsForScheduledReport();
            this.MethodParamsReportUid = methodParams.ReportUid;
            this.MethodParamsUiFilterUid = methodParams.UiFilterUid;
            this.MethodParamsRecipientUids = methodParams.RecipientUids;
            this.MethodParamsOutputFormType = methodParams.OutputFormType;
        }
    }
}
