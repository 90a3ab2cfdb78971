/*
 * One administered vaccine: administration, vaccine and type ids, names, an ordering value and the
 * administration date.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientImmunizationsDto
    {
        public Guid VaccineAdminUid { get; set; }
        public Guid VaccineUid { get; set; }
        public Guid TypeOfVaccineUid { get; set; }
        public int DisplayOrder { get; set; }
        public string VaccineName { get; set; }
        public string TypeOfVaccineName { get; set; }
        /// <summary>
        /// Despite the Str suffix, this is a DateTime, not a string.
        /// </summary>
        public DateTime AdministeredDateStr { get; set; }
    }
}
