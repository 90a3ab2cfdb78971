/*
 * Exposes, read-only, which kind of medication alternative an implementing object represents.
 */
namespace AppService.Core.Models.Surescripts
{
    public interface CyviRixtionAlternative
    {
        MedicationAlternativeTypeEnum MedicationAlternativeType { get; }
    }
}
