/*
 * Visit, event, message, prescription and document shapes for the activity-since-last-visit
 * feature. AslvEvent is the common base that the hospital round and message event types derive
 * from. Its SourceDescription turns the Source enum value into display text through the
 * GetDescription extension from the imported utility namespace.
 */
using System;
using cyviRix.Framework.Util;

namespace AppService.Core.Models.FND.ActivitySinceLastVisit
{
    public class AslvVisitDto
    {
        public Guid VisitId { get; set; }

        public DateTime VisitDate { get; set; }

        public string ProviderName { get; set; }
    }

    public abstract class AslvEvent
    {
        public abstract DateTime Date { get; }
        public abstract string EventDescription { get; }
        public abstract string EventNotes { get; }
        public abstract AslvEventSource Source { get; }

        /// <summary>
        /// Computed on each read from Source, so it always follows whatever the subclass override
        /// returns.
        /// </summary>
        public string SourceDescription => Source.GetDescription<AslvEventSource>();
    }

    public class AslvMessageDto
    {
        public string MessageType { get; set; }

        public DateTime? CreatedDate { get; set; }

        public string Description { get; set; }

        public string Urgency { get; set; }
    }

    public class PrescriptionDto
    {
        public DateTime PrescriptionDate { get; set; }

        public string Medication { get; set; }

        public DateTime EndDate { get; set; }

        public string Prescriber { get; set; }
    }

    public class PatientDocumentDto
    {
        public Guid AttachmentGroupId { get; set; }

        public DateTime Date { get; set; }

        public string Type { get; set; }

        public string Name { get; set; }

        public string Notes { get; set; }
    }
}
