namespace AppService.Core.Models.Medication.Status
{
    // Never renumber or change these values. They are stored in the database.
    public enum VisitMedStatus
    {
        /// <summary>
        /// Stored in the database, so values are positional from zero; inserting a member anywhere
        /// but the end shifts every later stored value.
        /// </summary>
        None = 0,
        PrescribedQueued,
        PrescribedSent,
        PrescribedSuccess,
        PrescribedError,
        CancelledQueued,
        CancelledSent,
        CancelledSuccess,
        CancelledError,
        PrintedOrFaxed
    }

    // Never renumber or change these values. They are stored in the database.
    // If you add values, the range is 0-32767.
    public enum PatientMedStatus : short
    {
        /// <summary>
        /// The first ten members mirror VisitMedStatus with the same numbers, 0 through 9.
        /// </summary>
        None = 0,
        PrescribedQueued,
        PrescribedSent,
        PrescribedSuccess,
        PrescribedError,
        CancelledQueued,
        CancelledSent,
        CancelledSuccess,
        CancelledError,
        PrintedOrFaxed,
        /// <summary>
        /// The gap from PrintedOrFaxed (9) to 28 is deliberate; the following members count on from
        /// here, 29 through 33.
        /// </summary>
        EPCSGoldRequiresSignature = 28,
        EPCSGoldQueuedForSignature,
        EPCSGoldSigned,
        EPCSGoldQueued,
        EPCSGoldTransmitted,
        EPCSGoldTransmissionError,
        /// <summary>
        /// Lifecycle statuses mapped by PatientMedStatusMapper, appended after the last stored
        /// value, 34 through 47.
        /// </summary>
        Current,
        Discontinued,
        Voided,
        Expired,
        PendingUpdate,
        SentToPharmacy,
        PrintRecord,
        Completed,
        Active,
        New,
        NotSentToPharmacy,
        ExportedNotComplete,
        ExportedWithErrors,
        ImportedDrugNotReal
    }
}
