/*
 * One diagnosis attached to a drug detail, with ICD-9 and ICD-10 codes and a display order.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class DrugDetailDiagnosisDto
    {
        public Guid Id { get; set; }
        public string Icd9Code { get; set; }
        public string Icd10Code { get; set; }
        public string Description { get; set; }
        public int DisplayOrder { get; set; }
    }
}
