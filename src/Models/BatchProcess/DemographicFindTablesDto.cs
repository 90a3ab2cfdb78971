/*
 * Groups the value lists for demographic fields, one List<FindTableDto> per field, with properties
 * named after the fields as they stand. A caller can fill all the lists and send them in one
 * object.
 */
using AppService.Core.Models.Lists;
using System.Collections.Generic;

namespace AppService.Core.Models.BatchProcess
{
    public class DemographicFindTablesDto
    {
        /// <summary>
        /// No list has an initializer, so each is null until filled, and a reader must check for
        /// null before enumerating.
        /// </summary>
        public List<FindTableDto> CASII_Intensity { get; set; }

        /// <summary>
        /// Each list is set on its own. Nothing here checks for duplicate entries or requires any
        /// list to be non-empty.
        /// </summary>
        public List<FindTableDto> CDF101_73cSARoute3 { get; set; }

        public List<FindTableDto> CDF100_73bSAFreq3 { get; set; }

        public List<FindTableDto> CDF79_72cSARoute2 { get; set; }

        public List<FindTableDto> CDF99_73aSAType3 { get; set; }

        public List<FindTableDto> CDF75_71cSARoute1 { get; set; }

        public List<FindTableDto> CDF78_72bSAFreq2 { get; set; }

        public List<FindTableDto> CDF77_72aSAType2 { get; set; }

        public List<FindTableDto> CDF74_71bSAFreq1 { get; set; }

        public List<FindTableDto> CDF73_71aSAType1 { get; set; }

        public List<FindTableDto> DemographicMilitaryStatus { get; set; }

        public List<FindTableDto> SPWomanDC { get; set; }

        public List<FindTableDto> EmploymentStatus { get; set; }

        public List<FindTableDto> CDF12_37ReferralSource { get; set; }

        public List<FindTableDto> CDF185_74SocialSupportOfRecovery { get; set; }

        public List<FindTableDto> CDF33_45TreatmentParticipation { get; set; }

        public List<FindTableDto> CDF38_21dOAAOCJuvenileProbation { get; set; }

        public List<FindTableDto> CDF35_21bOAADJCParole { get; set; }

        public List<FindTableDto> CDF42_21fOASchoolSpecialEd { get; set; }

        public List<FindTableDto> CDF41_21eOADESRSA { get; set; }

        public List<FindTableDto> CDF37_21cOAAOCAdultProbation { get; set; }

        public List<FindTableDto> CDF34_21aOAADCOrParole { get; set; }
    }
}
