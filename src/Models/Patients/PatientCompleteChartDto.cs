/*
 * Pairs a patient id with the patient's chart content as raw bytes.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientCompleteChartDto
    {
        public Byte[] PatientChart { get; set; }
        public Guid PatientId { get; set; }
    }
}
