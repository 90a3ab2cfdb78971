/*
 * Compact snapshot of one change item and its message context: the message id and item index, the
 * prescriber's response fields, and the patient, provider, supervisor, pharmacy and site ids. Its
 * item fields mirror those of ChangeRxItemDto.
 */
using System;
namespace AppService.Core.Models.Messages.RxChange
{
    public class RxChangeStateDto
    {
        public Guid MessageId { get; set; }
        public Int32 ChangeRxItemIndex { get; set; }
        public Guid RelPatientMedicationId { get; set; }
        public short? RefillQuantity { get; set; }
        public bool DAW { get; set; }
        public bool CanAccept { get; set; }
        /// <summary>
        /// These are nullable ints, so an unset choice is null, while the Guid ids below default to
        /// Guid.Empty.
        /// </summary>
        public Int32? AcceptChangeRequest { get; set; }
        public Int32? AcceptChangeRequestIndex { get; set; }
        public String ResponseComment { get; set; }
        public Guid eRxMessageDenyReasonUid { get; set; }
        public String PriorAuthorizationNumber { get; set; }
        public Guid PatientId { get; set; }
        public Guid ProviderId { get; set; }
        public Guid SupervisingProviderId { get; set; }
        public Guid PharmacyId { get; set; }
        public Guid ServiceSiteId { get; set; }
        public int? medid { get; set; }
        public int? rmid { get; set; }

    }
}
