/*
 * Describes one relative in a family history answer: relationship Guid and name, side flags,
 * names, birth and death time frames, notes and the relative's problem history answers.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Lists;

namespace AppService.Core.Models.PatientPortal
{
    public class QuestionnaireFamilyHistoryAnswerDto
    {
        public Guid PatientFamilyHistoryId { get; set; }
        public bool CameFromPatientChart { get; set; }
        public Guid RelationshipId { get; set; }
        public string RelationshipName { get; set; }
        /// <summary>
        /// The maternal, paternal and unknown flags are independent booleans; nothing here stops
        /// more than one being true.
        /// </summary>
        public bool IsRelationshipMaternal { get; set; }
        public bool IsRelationshipPaternal { get; set; }
        public bool IsRelationshipUnknown { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public QuestionnaireTimeFrameAnswerDto BirthDateTimeFrame { get; set; }
        public QuestionnaireTimeFrameAnswerDto DeathDateTimeFrame { get; set; }
        /// <summary>
        /// NoKnownDiseases is a flag kept apart from ProblemHistoryAnswers, which stays null until
        /// set.
        /// </summary>
        public bool NoKnownDiseases { get; set; }
        public string Notes { get; set; }

        public IEnumerable<QuestionnaireProblemHistoryAnswerDto> ProblemHistoryAnswers { get; set; }

    }
}
