/*
 * Splits immunization cards into an adult sequence and a pediatric sequence, each null until
 * assigned.
 */
using System.Collections.Generic;
namespace AppService.Core.Models.PatientPortal
{
    public class QuestionnaireImmunizationHistoryAnswerDto
    {
        public IEnumerable<QuestionnaireImmunizationCardDto> ImmunizationAdultAnswers { get; set; }
        public IEnumerable<QuestionnaireImmunizationCardDto> ImmunizationPediatricAnswers { get; set; }
    }
}
