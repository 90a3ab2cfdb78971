/*
 * One visit diagnosis, with an ordering value and an IsDelete flag.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientVisitDiagnosisDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public bool IsDelete { get; set; }
        public int DisplayOrder { get; set; }
    }
}
