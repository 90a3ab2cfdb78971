/*
 * Records one pricing and benefit lookup for metrics: visit and request/response timing, message
 * and request ids, the drug and quantity, formulary and coverage outcome, prescription and
 * prior-authorization ids, prescriber and patient ids, and generic substitution data.
 */
using System;

namespace AppService.Core.Models.Surescripts.PMBC
{
    public class MetricDto
    {
        public DateTime? VisitDate { get; set; }
        public DateTime? RequestStart { get; set; }
        public DateTime? ResponseEnd { get; set; }
        public string MessageId { get; set; }
        /// <summary>
        /// The bool? flags are nullable so an unrecorded outcome stays distinct from false.
        /// </summary>
        public bool? Available { get; set; }
        public bool? Displayed { get; set; }
        public string PatienteRxEligilityID { get; set; }
        public string NDC { get; set; }
        public string FormularyStatus { get; set; }
        public bool? PriorAuthorization { get; set; }
        public string CoverageAlerts { get; set; }
        public string NewRxID { get; set; }
        public bool? ePrescribed { get; set; }
        public string DaysSupply { get; set; }
        public string Quantity { get; set; }
        public string UOM { get; set; }
        public string NCPDPDID { get; set; }
        public bool? ePA { get; set; }
        public string ePAID { get; set; }
        public string RequestID { get; set; }
        public string NPI { get; set; }
        public string PatientID { get; set; }

        // Generic Substitution fields
        public string GenericSubstituteMessageID { get; set; }
        /// <summary>
        /// The generic substitution start and end are plain strings, unlike the DateTime request
        /// timing fields.
        /// </summary>
        public string GenericSubstituteStart { get; set; }
        public string GenericSubstituteEnd { get; set; }
        public string GenericSubstituteNDC { get; set; }
    }
}
