/*
 * One queued prescription as shown and handled when sending prescriptions: the visit medication
 * link and its original prescribe message, prescriber, pharmacy and patient details for display,
 * then flags and values steering how it is sent (print, fax, electronic or not sent), quantity
 * unit choice, default diagnoses, note handling and controlled-drug options.
 * SendPrescriptionsRequestDto carries a list of these.
 */
using AppService.Core.Models.Common;
using AppService.Core.Models.FNC.Rx;
using AppService.Core.Models.Medication;
using AppService.Core.Models.RxWorkflow;
using cyviRix.Prm.BusinessObject;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FNC
{
    public class PrescriptionQueueDto
    {
        /// <summary>
        /// Id of the visit medication this entry stands for; Guid.Empty unless set.
        /// </summary>
        public Guid RelVisitMedicationUid { get; set; }
        public PrescribeMessageDto OriginalPrescribeMessageDto { get; set; }

        // For displaying...
        public string eRxStatusName { get; set; }
        public string WrittenDate { get; set; }
        public string ProviderName { get; set; }
        public AddressDto ProviderAddress { get; set; }
        public List<PhoneNumberDto> ProviderPhoneList { get; set; }
        public string ProviderDEA { get; set; }
        public string ProviderNPI { get; set; }
        public string ProviderSPI { get; set; }
        public Guid ProviderUid { get; set; }
        public string PharmacyName { get; set; }
        public AddressDto PharmacyAddress { get; set; }
        public List<PhoneNumberDto> PharmacyPhoneList { get; set; }
        public string PatientName { get; set; }
        public string PatientGender { get; set; }
        public string PatientDOB { get; set; }
        public string PatientSSN { get; set; }
        public AddressDto PatientAddress { get; set; }
        public List<PhoneNumberDto> PatientPhoneList { get; set; }
        public bool DispenseAsWritten { get; set; }
        public bool BrandMedicallyNecessary { get; set; }
        public string WarningString { get; set; }
        public string WarningStringMismatchQuomFixed { get; set; }
        public string WarningStringMismatchQuomNotFixed { get; set; }
        public string InfoString { get; set; }
        public string PrescriptionName { get; set; }
        public string ControlledScheduleTagLabel { get; set; }
        public List<string> PrescriptionDetailList { get; set; }
        /// <summary>
        /// Two separate values of the same enum, one for the transmission type and one for the type
        /// to display, so the two can differ.
        /// </summary>
        public PrescriptionTransmissionTypeEnum PrescriptionTransmissionType { get; set; }
        public PrescriptionTransmissionTypeEnum DisplayType { get; set; }
        public string EpaStatusText { get; set; }
        /// <summary>
        /// Uses the status enum nested in RelVisitMedicationBase, while EpaStatusText holds the
        /// text to show.
        /// </summary>
        public RelVisitMedicationBase.ePAStatuss EpaStatus { get; set; }
        public RxWorkflowStatusDto RxWorkflowStatus { get; set; }
        public Guid? DefaultRxWorkflowStatusId { get; set; }

        // For controlling normal processing logic...
        public bool IsControlledDrug { get; set; }
        public bool MarkReadyToePrescribe { get; set; }
        public bool Print { get; set; }
        public bool Fax { get; set; }
        public bool ePrescribe { get; set; }
        public bool RxDoNotSend { get; set; }
        public bool PatientRxNotificationIsActive { get; set; }
        /// <summary>
        /// Starts as an empty string, not null, so string calls on it work before a number is set.
        /// </summary>
        public string PatientRxNotificationPhoneNumber { get; set; } = string.Empty;
        public bool PatientRxNotificationSendSmsMessage { get; set; }
        public bool MismatchQuom { get; set; }
        public Guid? SelectedQuomUid { get; set; }
        /// <summary>
        /// The sig and default unit ids start as Guid.Empty and their names as empty strings until
        /// filled; SelectedQuomUid is instead nullable with no default.
        /// </summary>
        public Guid SigQuomUid { get; set; } = Guid.Empty;
        public string SigQuom { get; set; } = string.Empty;
        public Guid DefaultQuomUid { get; set; } = Guid.Empty;
        public string DefaultQuom { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to true, unlike every other flag here, which starts false.
        /// </summary>
        public bool AllowUnselectDefaultQuom { get; set; } = true;
        /// <summary>
        /// Null until assigned; DefaultDxIsSelected and DefaultDxWarningString travel with it.
        /// </summary>
        public List<PrescriptionDiagnosisDto> DefaultDx { get; set; }
        public string DefaultDxWarningString { get; set; }
        public bool DefaultDxIsSelected { get; set; }
        public bool NotesMove { get; set; }
        public string NotesMoveWarningString { get; set; }
        public string NotesMoveString { get; set; }
        public List<string> NotesMoveDirectionEPrescribe { get; set; }
        public bool NotesFree { get; set; }
        public string NotesFreeWarningString { get; set; }
        public string NotesFreeString { get; set; }
        public bool IsEPCSLegacyEnabled { get; set; }
        public bool IsEPCSGoldEnabled { get; set; }
        public bool IsEPCSGoldMarkReady { get; set; }
    }
}
