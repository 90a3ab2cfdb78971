/*
 * Filters for listing portal messages: subtype, sort direction, count, and sent/received and
 * new/old selectors.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientPortalMessageCriteriaDto
    {
        public Guid MessageSubTypeId { get; set; }

        /// <summary>
        /// Free text; no value check happens here.
        /// </summary>
        public string SortDirection { get; set; }

        public int NumberOfMessages { get; set; }

        public SendReceivedMessage SearchSendReceivedMessages { get; set; }

        public NewOldMessage SearchNewOldMessages { get; set; }
    }
}
