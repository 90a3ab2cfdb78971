/*
 * Holds the state of one item in a pharmacy change message: its index, UI flags and request
 * source, the matched medication and sig ids, the pharmacy's request and requested medications,
 * the prescriber's response fields, and message ids from the source systems. The reply
 * prescription is kept both as a structured SigwriterResultsDto and as a string.
 */
using cyviRix.Prm.BusinessObject;
using cyviRix.Prm.BusinessObject.NonEntityObjects.NCPDP.Script;
using System;
using System.Collections.Generic;
using AppService.Core.Models.Medication;

namespace AppService.Core.Models.Messages.RxChange
{
    public class ChangeRxItemDto
    {
        public int ChangeRxItemIndex { get; set; }
        public bool IsUiPanelCollapsed { get; set; }
        public MessageRxRefillData.RequestSource RequestSource { get; set; }
        public bool IsInitialized { get; set; }
        public int? medid { get; set; }
        public int? rmid { get; set; }

        public Guid RelPatientMedicationUid { get; set; }
        public Guid MedicationSIGUid { get; set; }

        public short? RefillQuantity { get; set; }
        public bool DAW { get; set; }
        public bool CanAccept { get; set; }
        public List<String> Warnings { get; set; }
        public List<String> ValidationErrors { get; set; }
        public String PharmacyRequestType { get; set; }
        public String PharmacyRequestNote { get; set; }

        /// <summary>
        /// Both are nullable ints, so an unset value is null, which is distinct from 0.
        /// </summary>
        public Int32? AcceptChangeRequest { get; set; }
        public Int32? AcceptChangeRequestIndex { get; set; }
        public String ResponseComment { get; set; }
        /// <summary>
        /// eRxMessageDenyReasonUid is a plain Guid, so when unset it is Guid.Empty, not null.
        /// </summary>
        public Guid eRxMessageDenyReasonUid { get; set; }
        public String PriorAuthorizationNumber { get; set; }

        public SigwriterResultsDto VisitPrescription { get; set; }
        public String VisitPrescriptionString { get; set; }

        public RxMedication[] MedicationRequested { get; set; }
        /// <summary>
        /// ManualMedicationRequested and ManualRequestComment default to empty strings. The list
        /// and array properties have no default and stay null until assigned.
        /// </summary>
        public String ManualMedicationRequested { get; set; }= String.Empty;
        public List<RxMedicationAdditionItem> MedicationRequestedAdditionalItems { get; set; }
        public String PharmacyFullTextSig { get; set; }
        public List<RxAuthorizationDto> RxAuthorizations { get; set; }

        public string RFSMessageID { get; set; }
        public String PMBCMessageID { get; set; }
        public DateTime? SpecialtySureScriptsDownloadDateTime { get; set; }
        public String ConnectiveRxTransactionID { get; set; }
        public string ManualRequestComment { get; set; }= String.Empty;
        public bool RxWorkflowProcessed { get; set; }
    }
}
