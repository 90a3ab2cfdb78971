/*
 * A scheduled job as a list item: which job, how much success history to keep, the time base, the
 * repeat start and interval, and a raw parameter string. Every time base field is nullable and
 * grouped by region into nth second or minute, daily, weekly and monthly settings.
 */
using cyviRix.Prm.BusinessObject;
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcJobScheduleDto : FcGenericListItemBase
    {
        public Guid JobUid { get; set; }
        public int JobSuccessHistoryDepth { get; set; }
        public Guid JobScheduleTimeBaseUid { get; set; }
        public DateTime? JobRepeatFrom { get; set; }
        public string JobRepeatInterval { get; set; }
        /// <summary>
        /// Held as one string here; FcScheduledReportDto reads typed report values out of the job
        /// schedule's parameters.
        /// </summary>
        public string MethodParams { get; set; }

        //run job immediately
        public bool RunImmediately { get; set; }

        #region --- timebase - nth sec/min ---
        public int? TimeBaseNthSecond { get; set; }
        public int? TimeBaseNthMinute { get; set; }
        #endregion

        #region --- timebase - daily ---
        public int? TimeBaseHour { get; set; }
        public TimeBaseDailyType? TimeBaseDailyType { get; set; }
        public DateTime? TimeBaseDailyTime { get; set; }
        #endregion

        #region --- timebase - weekly ---
        public DateTime? TimeBaseWeeklyTime { get; set; }
        /// <summary>
        /// Each weekday has its own nullable flag rather than sharing a list, so several days can
        /// be picked at once.
        /// </summary>
        public bool? TimeBaseWeeklySunday { get; set; }
        public bool? TimeBaseWeeklyMonday { get; set; }
        public bool? TimeBaseWeeklyTuesday { get; set; }
        public bool? TimeBaseWeeklyWednesday { get; set; }
        public bool? TimeBaseWeeklyThursday { get; set; }
        public bool? TimeBaseWeeklyFriday { get; set; }
        public bool? TimeBaseWeeklySaturday { get; set; }
        #endregion

        #region --- timebase - monthly ---
        public int? TimeBaseMonthlyDayOfMonth { get; set; }
        public DateTime? TimeBaseMonthlyTime { get; set; }
        #endregion
    }
}
