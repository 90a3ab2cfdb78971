/*
 * Describes one row of an immunization card: the vaccine and vaccine type it refers to, its
 * position through DisplayOrder, and a nested PatientImmunizationDto.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class PatientImmunizationCardItemDto
    {
        public Guid VaccineAdminItemId { get; set; }
        public Guid VaccineId { get; set; }
        public int DisplayOrder { get; set; }
        public bool Inactive { get; set; }
        public Guid TypeofVaccineId { get; set; }
        public PatientImmunizationDto PatientImmunization { get; set; }
    }
}
