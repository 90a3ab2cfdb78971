/*
 * Groups immunization items under one vaccine admin card, with adult, pediatric and inactive
 * flags; ImmunizationAnswers is null until set.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.PatientPortal
{
    public class QuestionnaireImmunizationCardDto
    {
        public Guid VaccineAdminId { get; set; }
        public string VaccineAdminName { get; set; }
        public bool Inactive { get; set; }
        public bool IsAdultCard { get; set; }
        public bool IsPediatricCard { get; set; }
        public IEnumerable<QuestionnaireImmunizationItemDto> ImmunizationAnswers { get; set; }
    }
}
