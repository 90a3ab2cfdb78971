/*
 * Describes one vaccine entry on an immunization card: vaccine and vaccine type ids and names,
 * display order, selection and inactive state, an onset time frame and notes.
 */
using System;
using AppService.Core.Models.Lists;

namespace AppService.Core.Models.PatientPortal
{
    public class QuestionnaireImmunizationItemDto
    {
        public Guid VaccineAdminItemId { get; set; }
        public Guid VaccineId { get; set; }
        public string VaccineName { get; set; }
        /// <summary>
        /// VaccineInactive and Inactive are separate flags on the same item.
        /// </summary>
        public bool VaccineInactive { get; set; }
        public Guid TypeofVaccineId { get; set; }
        public string TypeofVaccineName { get; set; }
        public int DisplayOrder { get; set; }
        public bool Inactive { get; set; }
        public bool Selected { get; set; }
        public QuestionnaireTimeFrameAnswerDto OnsetTimeFrame { get; set; }
        public string Notes { get; set; }
    }
}
