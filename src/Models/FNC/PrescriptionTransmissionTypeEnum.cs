/*
 * Ways a prescription can be transmitted; the values are implicit and start at zero, so reordering
 * the members changes them.
 */
namespace AppService.Core.Models.FNC
{
    public enum PrescriptionTransmissionTypeEnum
    {
        ePrescribe,
        ePrescribeFax,
        ePrescribeHoldEPCS,
        ePrescribeSignatureEPCS,
        print,
        printFax,
        printNone,
        rxWorkflowStatus
    }
}
