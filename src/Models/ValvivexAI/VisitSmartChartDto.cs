/*
 * Collects a visit's smart chart sections: text actions for CcHpi, review of systems, physical
 * exam and plan, and lists of diagnosis, performed service, ordered service and medication
 * actions.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.ValvivexAI
{
    public class VisitSmartChartDto
    {
        public SmartChartStringDto CcHpi { get; set; }
        public SmartChartStringDto ReviewOfSystems { get; set; }
        public SmartChartStringDto PhysicalExam { get; set; }
        /// <summary>
        /// The lists have no initializer, so they are null until assigned.
        /// </summary>
        public List<SmartChartDiagnosisDto> Diagnoses { get; set; }
        public List<SmartChartServicePerformedDto> ServicesPerformed { get; set; }
        public List<SmartChartServiceOrderedDto> ServicesOrdered { get; set; }
        public List<SmartChartMedicationsDto> Medications { get; set; }
        public SmartChartStringDto Plan { get; set; }
    }
}
