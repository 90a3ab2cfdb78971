/*
 * Extends PharmacyDto with the patient link id, display order and preferred flag.
 */
using AppService.Core.Models.Common;
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientPharmacyDto : PharmacyDto
    {
        public Guid PatientPharmacyUid { get; set; }
        public int DisplayOrder { get; set; }
        public bool IsPreferredPharmacy { get; set; }
    }
}
