namespace AppService.Core.Models.Macros
{
    /// <summary>
    /// DTO for a patient used by macros
    /// </summary>
    /// <remarks>
    /// from ListMacroPatientDTO
    /// </remarks>
    public class MacroPatientDto
    {
        /// <summary>
        /// The patient story
        /// </summary>
        public string PatientStory { get; set; }

        /// <summary>
        /// The medical record number of the patient
        /// </summary>
        public string MedicalRecordNumber { get; set; }

        /// <summary>
        /// MacroPatientDto constructor
        /// </summary>
        public MacroPatientDto()
        {
        }

        /// <summary>
        /// External identifier of the patient, carried as given.
        /// </summary>
        public string ExternalId { get; set; }

        /// <summary>
        /// generalized Person Object that maps to PatietnInfo, Provider, User properties among others
        /// </summary>
        public MacroPersonDto Person { get; set; }

        /// <summary>
        /// MacroProviderDto property
        /// </summary>
        public MacroProviderDto Provider { get; set; }
    }
}
