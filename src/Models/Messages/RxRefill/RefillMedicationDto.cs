using AppService.Core.Models.Lists;
using AppService.Core.Models.Medication;
using AppService.Core.Models.Visits;
using System;

namespace AppService.Core.Models.Messages.RxRefill
{
    public class RefillMedicationDto : RefillMedicationDtoBase
    {
        /// <summary>
        /// Copy of prescription, maintained for EPCS signature
        /// </summary>
        public VisitDetailDto.PrescriptionDto Prescription { get; set; }
    }
    

    /// <summary>
    /// In V2 the prescription is a Sigwriter result instead of a visit prescription.
    /// </summary>
    public class RefillMedicationDtoV2 : RefillMedicationDtoBase
    {
        /// <summary>
        /// Copy of prescription, maintained for EPCS signature
        /// </summary>
        public SigwriterResultsDto Prescription { get; set; }

        /// <summary>
        /// Only used for non task messages to mark the prescription as accepted
        /// </summary>
        public bool MarkReadyToePrescribe { get; set; }

        /// <summary>
        /// Index of medication in the message medication list. Needed for ePrescribe
        /// </summary>
        public int ItemIndex { get; set; }

        /// <summary>
        /// Code was added to support electronic eRxMessageDenyResponse. Will then turn in to Pharmacy Deny, etc.
        /// </summary>
        public ERxMessageDenyReasonDto DenyReason { get; set; }

        public RefillV2RequestSource RequestSource { get; set; }
    }

    public abstract class RefillMedicationDtoBase
    {
        /// <summary>
        /// Null for a medication that has not been saved yet.
        /// </summary>
        public Guid? Id { get; set; }
        public string MedicationRequested { get; set; }
        public Guid? PatientMedicationId { get; set; }

        public bool AcceptRefillRequest { get; set; }
        public string RequestComment { get; set; }
        public string ResponseComment { get;set; }

        /// <summary>
        /// A short, counted apart from the original fill.
        /// </summary>
        public short TotalExtraRefills { get; set; }

        /// <summary>
        /// Human readable description of status
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Transient field - aurelia sets this and state logic doesn't set it
        /// </summary>
        public bool IsPatientMedication { get; set; }
    }

    public class RefillVisitDto
    {
        public Guid Id { get; set; }
    }
}
