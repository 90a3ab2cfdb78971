/*
 * Describes one disease entry in a problem history answer, with chart origin, selection, cause of
 * death and denial flags, an onset time frame and notes.
 */
using System;
using AppService.Core.Models.Lists;

namespace AppService.Core.Models.PatientPortal
{
    public class QuestionnaireProblemHistoryAnswerDto
    {
        public Guid ProblemHistoryAnswerId { get; set; }
        public bool CameFromPatientChart { get; set; }
        public Guid HistoryGroupId { get; set; }
        public Guid DiseaseId { get; set; }
        public string DiseaseName { get; set; }
        public bool Selected { get; set; }
        /// <summary>
        /// Selected, CauseOfDeath and Denies are independent booleans.
        /// </summary>
        public bool CauseOfDeath { get; set; }
        public bool Denies { get; set; }

        public QuestionnaireTimeFrameAnswerDto OnsetTimeFrame { get; set; }

        public string Notes { get; set; }
    }
}
