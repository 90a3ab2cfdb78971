/*
 * A remark's text, author name and creation date.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientRemarkDto 
    {
        public string Message { get; set; }
        public string CreatedByName { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}
