/*
 * Holds CCDA document text for one patient, visit and document, along with a flag for generation
 * errors.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientCcdaDto
    {
        public Guid patientId { get; set; }

        public Guid visitId { get; set; }

        public Guid documentId { get; set; }

        public string CCDA { get; set; }

        public bool generationError { get; set; }
    }
}
