/*
 * Defines medication list item shapes, each extending ListItemBase with its own properties. All
 * eleven types share ExternalID, Name and Notes. Every type except the PRN reason adds an int
 * DisplayOrder. Seven types, from action through day plus refill, stop at those four fields.
 * Frequency, route and unit add patient instructions on top, and unit goes further with
 * prescription and professional text.
 */
namespace AppService.Core.Models.Lists.Medications
{
    public class MedicationActionDto : ListItemBase
    {
        public int DisplayOrder { get; set; }
        public string ExternalID { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
    }

    public class MedicationCategoryDto : ListItemBase
    {
        public int DisplayOrder { get; set; }
        public string ExternalID { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
    }

    public class MedicationFundingSourceDto : ListItemBase
    {
        public int DisplayOrder { get; set; }
        public string ExternalID { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
    }

    public class MedicationManufacturerDto : ListItemBase
    {
        public int DisplayOrder { get; set; }
        public string ExternalID { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
    }

    public class MedicationSiteDto : ListItemBase
    {
        public int DisplayOrder { get; set; }
        public string ExternalID { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
    }

    public class MedicationDayDto : ListItemBase
    {
        public int DisplayOrder { get; set; }
        public string ExternalID { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
    }

    /// <summary>
    /// Besides patient instructions, adds two nullable numbers. DosesPerDay is a decimal, so a
    /// fraction such as 0.5 fits, while NumericValue holds whole numbers only.
    /// </summary>
    public class MedicationFrequencyDto : ListItemBase
    {
        public int DisplayOrder { get; set; }
        public string ExternalID { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public string PatientInstructions { get; set; }
        public decimal? DosesPerDay { get; set; }
        public int? NumericValue { get; set; }
    }

    /// <summary>
    /// The only type here with no DisplayOrder; it adds a SnomedConceptId string instead.
    /// </summary>
    public class MedicationPrnReasonDto : ListItemBase
    {
        public string ExternalID { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public string SnomedConceptId { get; set; }
    }

    public class MedicationRouteDto : ListItemBase
    {
        public int DisplayOrder { get; set; }
        public string ExternalID { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public string PatientInstructions { get; set; }
    }

    /// <summary>
    /// Carries the most text of the medication types: patient instructions, prescription text and
    /// professional instructions.
    /// </summary>
    public class MedicationUnitDto : ListItemBase
    {
        public int DisplayOrder { get; set; }
        public string ExternalID { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public string PatientInstructions { get; set; }
        public string PrescriptionText { get; set; }
        public string ProfessionalInstructions { get; set; }
    }

    public class MedicationRefillDto : ListItemBase
    {
        public int DisplayOrder { get; set; }
        public string ExternalID { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
    }
}
