/*
 * Request and response shapes for allergies: a delete request with a history id and reason, and a
 * group pairing one allergy with related history entries.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Patients;

namespace AppService.Core.Models.FND.Allergies
{
    public class DeleteAllergyRequestDto
    {
        public Guid PatientHistoryUid { get; set; }
        public string Reason { get; set; }
    }

    public class AllergyHistoryGroupDto
    {
        public PatientAllergyDto Allergy { get; set; }
        public List<PatientAllergyDto> RelatedHistory { get; set; }
        public AllergyType Type { get; set; }
    }

}
