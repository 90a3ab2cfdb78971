/*
 * One observation: name, optional date, value and remarks as text, and an abnormal flag.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientObservationDto
    {
        public string Name { get; set; }

        public DateTime? Date { get; set; }

        public string Value { get; set; }

        public string Remarks { get; set; }

        public bool Abnormal { get; set; }
    }
}
