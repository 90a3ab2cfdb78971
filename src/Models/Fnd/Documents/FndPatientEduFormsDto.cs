/*
 * Groups education forms into a patient-level list and a visit-level list.
 */
using System.Collections;
using System.Collections.Generic;

namespace AppService.Core.Models.FND.Documents
{
    public class FndPatientEduFormsDto
    {
        public IList<FndEduFormDto> PatientForms { get; set; }

        public IList<FndEduFormDto> VisitForms { get; set; }

        /// <summary>
        /// Both lists start empty, so callers can add forms without checking for null.
        /// </summary>
        public FndPatientEduFormsDto()
        {
            PatientForms = new List<FndEduFormDto>();
            VisitForms = new List<FndEduFormDto>();
        }
    }
}
