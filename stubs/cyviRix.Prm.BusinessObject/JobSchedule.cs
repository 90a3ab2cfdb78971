// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.JobSchedule, which can't be had here.
// A job's schedule row with its serialized (JSON) method parameters, parsed with Newtonsoft.Json.
using Newtonsoft.Json;

namespace cyviRix.Prm.BusinessObject
{
    public class JobSchedule
    {
        public string MethodParams { get; set; }

        /// <summary>
        /// Reads this schedule's MethodParams as the parameters of a scheduled report; no
        /// parameters give an empty object.
        /// </summary>
        public ScheduledReportMethodParamsObject ParseMethodParamsForScheduledReport()
        {
            return JsonConvert.DeserializeObject<ScheduledReportMethodParamsObject>(MethodParams ?? "")
                ?? new ScheduledReportMethodParamsObject();
        }
    }
}
