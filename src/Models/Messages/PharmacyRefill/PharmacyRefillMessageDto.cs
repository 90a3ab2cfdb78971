using AppService.Core.Models.Common;
using AppService.Core.Models.Lists;
using AppService.Core.Models.Patients;
using AppService.Core.Models.Visits;
using cyviRix.Framework.RTF;
using System;
using Newtonsoft.Json;

namespace AppService.Core.Models.Messages.PharmacyRefill
{
    /// <summary>
    /// Base contract for renewal messages
    /// Message Types Supported: EP22/EP19
    /// </summary>
    public class PharmacyRefillMessageDto : MessageDetailDtoBase
    {
        public UrgencyDto Urgency { get; set; }
        public string LatestNote { get; set; }
        public Guid? LockInstanceId { get; set; }
        public string Body { get; set; }
        /// <summary>
        /// Converted on every read and not cached, so each serialization runs the RTF conversion
        /// again. Body is passed through as stored, null included.
        /// </summary>
        public string BodyHtml { get { return RTF.Rtf2html(Body); } }
        public string BodyText { get { return RTF.Rtf2Text(Body); } }
        public ProviderDto Provider { get; set; }
        public MasterPharmacyDto Pharmacy { get; set; }
        public ServiceSiteDto ServiceSite { get; set; }
        public short RefillQuantity { get; set; }
        /// <summary>
        /// Derived from RefillQuantity minus one, so a RefillQuantity of 3 gives 2 extra refills. A
        /// RefillQuantity of 0 gives -1, and the cast to short wraps when RefillQuantity is
        /// short.MinValue.
        /// </summary>
        public short ExtraRefills { get { return (short)(RefillQuantity - 1); } }
        public bool? DispenseAsWritten { get; set; }

        /// <summary>
        /// Where the prescribing is done during the encounter in EPCS earlier version used AppId.
        /// EPCS is used for Physician Assistant Approvals
        /// </summary>
        public Guid? VisitId { get; set; }

        /// <summary>
        /// The portal needs this for "Patient Rx Renw Reponse" message type to only 
        /// send one reply
        /// </summary>
        public MessageUserDto CompletionResponseReceiver { get; set; }

        /// <summary>
        /// A nullable short rather than a bool, so it can hold more states than accepted or denied.
        /// Null means no answer has been given.
        /// </summary>
        public short? AcceptRefillRequest { get; set; }
        public PharmacyRefillRequestDto RefillRequest { get; set; }
        public string PharmacyComments { get; set; }

        public Guid? VisitMedicationId { get; set; }
        public Guid? MedicationSigId { get; set; }


        public PharmacyRefillVisitDto RefillVisit { get; set; }

        /// <summary>
        /// Code was added to support electronic eRxMessageDenyResponse
        /// </summary>
        public ERxMessageDenyReasonDto DenyReason { get; set; }

        /// <summary>
        /// Digital signature for EPCS
        /// </summary>
        public EpcsSignatureDto EpcsSignature { get; set; }
    }
}
