/*
 * Carries specialty flags and a nullable download time for sig writer directions.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class SigwriterDirectionsSettingsDto
    {
        public bool? IsSpecialty { get; set; }
        public bool IsSpecialtyEnabled { get; set; }
        public DateTime? SpecialtySureScriptsDownloadDateTime { get; set; }
    }

}
