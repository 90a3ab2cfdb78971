/*
 * Returns sig writer flags for a drug: maintenance, high risk, and specialty with its nullable
 * state and a download time.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class SigwriterDrugSettingsDto
    {
        public bool IsMaintenance { get; set; }
        public bool? IsSpecialty { get; set; }
        public bool IsSpecialtyEnabled { get; set; }
        public bool IsHighRisk { get; set; }
        public DateTime? SpecialtySureScriptsDownloadDateTime { get; set; }
    }

}
