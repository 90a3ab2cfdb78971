// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.ScheduledReportMethodParamsObject, which can't be had here.
// The report parameters a scheduled-report job carries in its MethodParams.
using System;

namespace cyviRix.Prm.BusinessObject
{
    public class ScheduledReportMethodParamsObject
    {
        public Guid ReportUid { get; set; }
        public Guid UiFilterUid { get; set; }
        public string[] RecipientUids { get; set; }
        public ScheduledReportOutputFormType OutputFormType { get; set; }
    }
}
