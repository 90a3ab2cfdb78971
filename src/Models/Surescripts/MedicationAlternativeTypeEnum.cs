/*
 * Kinds of medication choice: selected, alternative, alternative substitute, or non-formulary
 * substitute, numbered 0 to 3.
 */
namespace AppService.Core.Models.Surescripts
{
    public enum MedicationAlternativeTypeEnum
    {
        Selected,
        Alternative,
        AlternativeSubstitute,
        SubstituteNonFormulary
    }
}
