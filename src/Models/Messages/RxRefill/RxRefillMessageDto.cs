using AppService.Core.Models.Common;
using AppService.Core.Models.Lists;
using AppService.Core.Models.Medication;
using AppService.Core.Models.Patients;
using AppService.Core.Models.Visits;
using cyviRix.Framework.RTF;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace AppService.Core.Models.Messages.RxRefill
{
    /// <summary>
    /// Same contract as RxRefillMessageDtoV2 except for the medication type, so the two versions
    /// share every message-level field.
    /// </summary>
    public class RxRefillMessageDto : RxRefillMessageDtoBase<RefillMedicationDto> { }
    public class RxRefillMessageDtoV2 : RxRefillMessageDtoBase<RefillMedicationDtoV2> { }

    /// <summary>
    /// Base contract for renewal messages
    /// Message Types Supported: EP22/EP19
    /// </summary>
    public abstract class RxRefillMessageDtoBase<TMed> : MessageDetailDtoBase
    {
        public UrgencyDto Urgency { get; set; }
        public string LatestNote { get; set; }
        public Guid? LockInstanceId { get; set; }
        public string Body { get; set; }

        /// <summary>
        /// Computed on every read from Body and never stored. Changing Body changes both views at
        /// the next read.
        /// </summary>
        public string BodyHtml { get { return RTF.Rtf2html(Body); } }
        public string BodyText { get { return RTF.Rtf2Text(Body); } }

        public ProviderDto Provider { get; set; }
        public PharmacyDto Pharmacy { get; set; }
        public ServiceSiteDto ServiceSite { get; set; }
        /// <summary>
        /// A short here, while each medication has its own TotalExtraRefills.
        /// </summary>
        public short RefillQuantity { get; set; }
        public bool? DispenseAsWritten { get; set; }
        public IEnumerable<TMed> Medications { get; set; }

        /// <summary>
        /// Where the prescribing is done during the encounter in EPCS earlier version used AppId.
        /// EPCS is used for Physician Assistant Approvals
        /// </summary>
        public RefillVisitDto Visit { get; set; }

        /// <summary>
        /// The portal needs this for "Patient Rx Renw Reponse" message type to only 
        /// send one reply
        /// </summary>
        public MessageUserDto CompletionResponseReceiver { get; set; }

        /// <summary>
        /// Digital signature for EPCS
        /// </summary>
        public EpcsSignatureDto EpcsSignature { get; set; }
    }
}
