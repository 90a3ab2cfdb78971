/*
 * Request and response shapes for care plan goals and patient care summaries. The post and URI
 * classes mark their fields Required for data-annotation validation. The summary bundles a problem
 * story, care plan goals, and the previous and current visit diagnosis plans.
 */
using System;
using AppService.Core.Models.Common;
using AppService.Core.Models.PatientProblemStory;
using AppService.Core.Models.Visits;

namespace AppService.Core.Models.GalraNor
{
    public class GalraNorCarePlanGoalsDto
    {
        public string Goal { get; set; }
    }

    public class GalraNorCarePlanGoalsPostDto
    {
        [System.ComponentModel.DataAnnotations.Required]
        public string Goal { get; set; }
    }

    public class GalraNorCarePlansGoalsUriDto
    {
        [System.ComponentModel.DataAnnotations.Required]
        public Guid PatientProblemUid { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        public Guid VisitUid { get; set; }
    }

    /// <summary>
    /// Matches the goals URI above but is keyed by a health concern instead of a visit.
    /// </summary>
    public class GalraNorCarePlansGoalsWithHealthConcernUri
    {
        [System.ComponentModel.DataAnnotations.Required]
        public Guid PatientProblemUid { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        public Guid HealthConcernUid { get; set; }
    }

    public class GalraNorPatientCareSummaryDTO
    {
        public PatientProblemStoryDTO PatientProblemStory { get; set; }
        public GalraNorCarePlanGoalsDto CarePlanGoals { get; set; }
        public VisitDiagnosisPlanDto PreviousVisitDiagnosisPlan { get; set; }
        public VisitDiagnosisPlanDto CurrentVisitDiagnosisPlan { get; set; }
    }
}	
