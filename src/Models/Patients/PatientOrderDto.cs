/*
 * An order's date, description and completion, the last held as a string.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientOrderDto
    {
        public DateTime? Date { get; set; }

        public string Description { get; set; }

        public string Completed { get; set; }
    }
}
