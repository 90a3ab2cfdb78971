/*
 * Search input made of a patient id and a date range whose two dates cannot be null.
 */
using AppService.Core.Models.Attachments;
using System;

namespace AppService.Core.Models.Patients
{
    public class FacilityPatientResultsSearchDto
    {
        /// <summary>
        /// This is a public field, not a property like the two dates below.
        /// </summary>
        public Guid PatientUid;
        public DateTime SearchDateStart { get; set; }
        public DateTime SearchDateEnd { get; set; }
    }
}
