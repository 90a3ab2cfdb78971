/*
 * Reasons a drug screening cannot run: no options selected, no active medications, or no
 * parameters.
 */
namespace AppService.Core.Models.Medication
{
    public enum DrugScreeningError
    {
        NoScreeningOptionsSelected,
        NoActiveMedications,
        NoParameters
    }
}
