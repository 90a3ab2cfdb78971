/*
 * Prescription disposition states; lowercase none is 0 and the default value, followed by four
 * named states.
 */
namespace AppService.Core.Models.RXDisposition
{
    public enum RxDispositionStatus
    {
        none,
        Displayed,
        OriginalPrescription,
        AlternativePrescription,
        CanceledPrescription
    }
}
