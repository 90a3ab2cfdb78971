/*
 * A visit's id, date and provider name.
 */
using System;

namespace AppService.Core.Models.Patients
{

    public class PatientEmVisitDto
    {
        public Guid VisitId { get; set; }
        public DateTime VisitDate { get; set; }
        public string ProviderName { get; set; }
    }
}
