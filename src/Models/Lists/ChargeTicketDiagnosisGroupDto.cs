/*
 * Represents a diagnosis category on a charge ticket, holding its nested diagnoses. The group and
 * each diagnosis both carry a short DisplayOrder. Each diagnosis holds DiagnosisCode9 and
 * DiagnosisCode10 strings and a name.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Lists
{
    public class ChargeTicketDiagnosisGroupDto
    {
        public Guid DiagnosisCategoryId { get; set; }

        public string DiagnosisCategoryName { get; set; }

        public short DisplayOrder { get; set; }
        
        /// <summary>
        /// Has no initializer, so it stays null until assigned.
        /// </summary>
        public IEnumerable<ChargeTicketDiagnosis> Diagnoses { get; set; }
        
        public class ChargeTicketDiagnosis
        {
            public Guid ChargeTicketDiagnosisId { get; set; }

            public string DiagnosisCode9 { get; set; }

            public string DiagnosisCode10 { get; set; }

            public string DiagnosisName { get; set; }

            public short DisplayOrder { get; set; }
        }
    }
}
