/*
 * Holds metrics for one request: visit, request and response timestamps, message and transaction
 * IDs, and nullable flags where null is distinct from false.
 */
using System;

namespace AppService.Core.Models.Surescripts.RFS
{
    public class MetricDto
    {
        public DateTime? VisitDate { get; set; }

        public DateTime? RequestStart { get; set; }

        public DateTime? ResponseEnd { get; set; }

        public string MessageId { get; set; }

        public bool? Available { get; set; }

        public bool? Displayed { get; set; }

        public string PatienteRxEligilityID { get; set; }

        public string NDC { get; set; }

        public string NewRxID { get; set; }

        public bool? ePrescribed { get; set; }

        public string UOM { get; set; }

        public string NCPDPDID { get; set; }

        public bool? ePA { get; set; }

        public string ePAID { get; set; }

        public string RequestID { get; set; }

        public string NPI { get; set; }

        public string PatientID { get; set; }

        public string GenericSubstituteMessageID { get; set; }

        /// <summary>
        /// These times are strings, unlike the DateTime? fields above, so this class enforces no
        /// format or parsing on them.
        /// </summary>
        public string GenericSubstituteStart { get; set; }

        public string GenericSubstituteEnd { get; set; }

        public string GenericSubstituteNDC { get; set; }
    }
}
