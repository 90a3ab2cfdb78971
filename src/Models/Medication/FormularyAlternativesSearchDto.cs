/*
 * Criteria keyed on one MedId and patient, with optional account, eligibility and effective date
 * plus three inclusion flags.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class FormularyAlternativesSearchDto
    {
        /// <summary>
        /// IncludeUserDefined defaults to true, unlike the obsolete and inactive flags, which
        /// default to false.
        /// </summary>
        public FormularyAlternativesSearchDto()
        {
            IncludeInactive = false;
            IncludeObsolete = false;
            IncludeUserDefined = true;
        }

        public int MedId { get; set; }

        public bool IncludeUserDefined { get; set; }

        public bool IncludeObsolete { get; set; }

        public bool IncludeInactive { get; set; }

        public Guid PatientId { get; set; }

        public Guid? PatientAccountId { get; set; }

        public Guid? PatienteRxEligibilityId { get; set; }


        public DateTime? EffectiveDate { get; set; }
    }
}
