/*
 * Result shapes for the activity-since-last-visit view: a summary text holder, a lab result row
 * and two AslvEvent subclasses. Each subclass maps its own fields onto the shared abstract Date,
 * EventDescription, EventNotes and Source members. Callers can then sort or render hospital rounds
 * and messages through the one base type.
 */
using System;

namespace AppService.Core.Models.FND.ActivitySinceLastVisit
{
    public class ActivitySinceLastVisitSummaryDto
    {
        public string Content { get; set; }

        public ActivitySinceLastVisitSummaryDto()
        {
        }
    }

    public class AslvLabDto
    {
        public string Code;

        public string Description;

        public string AbnormalFlag;

        public bool IsAbnormal;

        public bool IsCritical;

        public DateTime OrderDate;

        public DateTime ResultDate;

        public string OrderStatus;

        public int Qty;

        public int ResultStatusID;
    }

    public class AslvHospitalRoundDto:AslvEvent
    {
        public Guid HospitalRoundId { get; set; }

        public DateTime AdmitDate { get; set; }

        public string Notes { get; set; }
        public override DateTime Date => AdmitDate;
        /// <summary>
        /// A hospital round has no description, so this always returns null, and readers of
        /// EventDescription must handle that.
        /// </summary>
        public override string EventDescription => null;
        public override string EventNotes => Notes;
        public override AslvEventSource Source => AslvEventSource.HospitalRound;
    }

    public class AslvMessageEventDto : AslvEvent
    {
        public Guid MessageId { get; set; }

        public DateTime CreatedDate { get; set; }

        public EventTypeDto EventType { get; set; }
        public override DateTime Date => CreatedDate;
        /// <summary>
        /// Null-conditional access gives null when EventType is unset instead of throwing;
        /// EventNotes below does the same.
        /// </summary>
        public override string EventDescription => EventType?.Name;
        public override string EventNotes => EventType?.Notes;
        public override AslvEventSource Source => AslvEventSource.Message;

        public class EventTypeDto
        {
            public Guid Id { get; set; }

            public string Name { get; set; }

            public string Notes { get; set; }
        }
    }
}
