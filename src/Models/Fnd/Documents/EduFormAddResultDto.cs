/*
 * Collects the outcome of adding education forms as messages, errors and flags. The constructor
 * starts both lists empty, so callers can append without a null check.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.FND.Documents
{
    public class EduFormAddResultDto
    {
        public EduFormAddResultDto()
        {
            EduFormsAddedMessages = new List<string>();
            Errors = new List<string>();
        }

        public List<string> EduFormsAddedMessages { get; set; }
        public List<string> Errors { get; set; }
        public bool IsDrugScreeningRequired { get; set; }
        public bool ProcedureAdded { get; set; }
        public bool VaccineAdded { get; set; }
    }
}
