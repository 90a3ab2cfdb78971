namespace AppService.Core.Models.Macros
{
    /// <summary>
    /// Generalized person (or actor) data - may be user, patient
    /// </summary>
    /// <remarks>
    /// Folded into the MacroPatientDto (and the MacroProviderDto)
    /// </remarks>
    public class MacroPersonDto
    {
        /// <summary>
        /// DOB
        /// </summary>
        public string Birthdate { get; set; }
        /// <summary>
        /// FirstName
        /// </summary>
        public string FirstName { get; set; }
        /// <summary>
        /// FullName
        /// </summary>
        public string FullName { get; set; }
        /// <summary>
        /// FullNameFormal
        /// </summary>
        public string FullNameFormal { get; set; }
        /// <summary>
        /// Added for backward compatibility (HTML5 and desktop)
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// LastName
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// primary/home address
        /// </summary>
        public MacroAddressDto Address1 { get; set; }

        /// <summary>
        ///  the DTO of the Gender
        /// </summary>
        public MacroGenderDto Gender { get; set; }

        /// <summary>
        /// Age
        /// </summary>
        public string Age { get; set; }

        /// <summary>
        /// DTO to model the race code
        /// </summary>
        public MacroRaceDto Race { get; set; }
    }
}
