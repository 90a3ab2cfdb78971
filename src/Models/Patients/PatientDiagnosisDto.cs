/*
 * A diagnosis id with its ICD-9 and ICD-10 codes, both held as strings.
 */
using AppService.Core.Models.Lists;
using System;
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.Patients
{
    public class PatientDiagnosisDto
    {
        public Guid Id { get; set; }

        public string Icd9Code { get; set; }

        public string Icd10Code { get; set; }
    }
}
