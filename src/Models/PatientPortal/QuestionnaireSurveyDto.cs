/*
 * Holds a survey's Guid and name with its sections, which stay null until set.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.PatientPortal
{
    public class QuestionnaireSurveyDto
    {
        public Guid SurveyId { get; set; }
        public string SurveyName { get; set; }
        public IEnumerable<QuestionnaireSectionDto> Sections { get; set; }
    }
}
