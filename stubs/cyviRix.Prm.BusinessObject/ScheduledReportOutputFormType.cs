// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.ScheduledReportOutputFormType, which can't be had here.
// The form a scheduled report is delivered in.

namespace cyviRix.Prm.BusinessObject
{
    public enum ScheduledReportOutputFormType
    {
        Pdf,
        Excel
    }
}
