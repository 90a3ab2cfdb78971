namespace AppService.Core.Models.Medication
{
    public enum SigWriterType
    {
        NewRx,
        EditRx,
        Hx,
        RefillFromHx,
        DefaultSig,
        CppMedication,
        /// <summary>
        /// Kept separate from RefillFromHx because EditRx depends on RefillFromHx.
        /// </summary>
        RefillFromHxOnly, // I know this is duplicate of RefillFromHx, but I can't change to RefillFromHx as EditRx uses RefillFromHx
        ChangeRx,
        ChangeRxFromMessage,
        RefillMessage,
        RxWorkflow
    }

    public enum SendRxFrom
    {
        Fnd,
        RxWorkflow
    }
}
