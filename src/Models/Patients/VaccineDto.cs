/*
 * VaccineDto holds a vaccine's name, id, RoutineDoses count and a list of VaccineTypeDto entries.
 * Each entry is one administration with a date, details, an optional visit link with type and
 * completion, and a refusal flag.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients
{
    public class VaccineTypeDto
    {
        public Guid Id { get; set; }
        public DateTime? AdministeredDate { get; set; }
        public string Name { get; set; }
        public string Details { get; set; }
        public Guid ImmunizationAdminId { get; set; }
        public Guid? VisitId { get; set; }
        public Guid? VisitTypeId { get; set; }
        public bool? VisitIsCompleted { get; set; }
        public bool VaccineRefused { get; set; }
    }

    public class VaccineDto
    {
        public IEnumerable<VaccineTypeDto> Immunizations { get; set; }
        public int RoutineDoses { get; set; }
        public string Name { get; set; }
        public Guid Id { get; set; }
    }
}
