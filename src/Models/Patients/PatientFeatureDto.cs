/*
 * One patient feature: id, name, an optional active flag, and configuration objects for
 * immunizations, insurance and file attachments.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientFeatureDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public bool? IsActive { get; set; }
        public ImmunizationsConfigDto ImmunizationsConfig { get; set; }
        public InsuranceConfigDto InsuranceConfig { get; set; }
        public FileAttachmentConfigDto FileAttachmentConfig { get; set; }
    }
}
