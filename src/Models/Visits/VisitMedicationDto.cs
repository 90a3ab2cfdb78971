/*
 * Describes a medication on a visit: its name, sig text, ids and prescribing state. It also holds
 * a sequence of nested instruction rows, which is null unless assigned.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Visits
{
    public class VisitMedicationDto
    {
        // core visit medication info
        public Guid Id { get; set; }
        public string DrugName { get; set; }
        public string Description { get; set; } 
        public string FullSigText { get; set; }
        public int MedId { get; set; }
        public int DrugClassId { get; set; }
        public bool IsReadyToPrescribe { get; set; }
        public bool IsPrescribed { get; set; } // this property indicates whether the medication has already been prescribed or not
        public IEnumerable<VisitMedicationInstructionsDto> Instructions { get; set; }

        public class VisitMedicationInstructionsDto
        {
            public string Quantity { get; set; }
            public string Directions { get; set; }
            public string SigText {  get; set; }
            /// <summary>
            /// StartDate and StopDate are nullable and may each be left null, while DisplayOrder is
            /// a non-nullable short that defaults to 0.
            /// </summary>
            public DateTime? StartDate { get; set; }
            public DateTime? StopDate { get; set; }
            public short DisplayOrder { get; set; }
        }
    }
}
