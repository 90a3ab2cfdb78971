/*
 * Holds a user's patient features as a sequence of PatientFeatureDto items.
 */
namespace AppService.Core.Models.Patients
{
    public class PatientUserSettingsDto
    {
        public System.Collections.Generic.IEnumerable<PatientFeatureDto> PatientFeatures { get; set; }
    }
}
