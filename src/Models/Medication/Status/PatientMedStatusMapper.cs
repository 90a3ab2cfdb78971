/*
 * Converts medication statuses between the shared PatientMedStatus enum and the business-object
 * status enums, and builds a PatientMedicationStatusDto from a RelPatientMedication. Two static,
 * read-only EnumMapper tables hold the value pairs. The two-way Map overloads use the patient
 * table. Building a DTO can fall back to the visit table when the patient record has status None
 * but is linked to a visit medication.
 */
using System;
using AppService.Frameworks.Core.Mappers;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.Medication.Status
{
    public class PatientMedStatusMapper : ITypeMapper<PatientMedStatus, RelPatientMedicationBase.Statuss>,
        ITypeMapper<RelPatientMedicationBase.Statuss, PatientMedStatus>,
        ITypeMapper<RelPatientMedication, PatientMedicationStatusDto>
    {
        /// <summary>
        /// Ten pairs, each matching a PatientMedStatus value to the same-named patient-medication
        /// status; New, NotSentToPharmacy and the export and import statuses have no entry here.
        /// </summary>
        private static readonly EnumMapper<PatientMedStatus, RelPatientMedicationBase.Statuss> MedStatusMapper
            = new EnumMapper<PatientMedStatus, RelPatientMedicationBase.Statuss>(
                Tuple.Create(PatientMedStatus.None, RelPatientMedicationBase.Statuss.None),
                Tuple.Create(PatientMedStatus.Current, RelPatientMedicationBase.Statuss.Current),
                Tuple.Create(PatientMedStatus.Discontinued, RelPatientMedicationBase.Statuss.Discontinued),
                Tuple.Create(PatientMedStatus.Voided, RelPatientMedicationBase.Statuss.Voided),
                Tuple.Create(PatientMedStatus.Expired, RelPatientMedicationBase.Statuss.Expired),
                Tuple.Create(PatientMedStatus.PendingUpdate, RelPatientMedicationBase.Statuss.PendingUpdate),
                Tuple.Create(PatientMedStatus.SentToPharmacy, RelPatientMedicationBase.Statuss.SentToPharmacy),
                Tuple.Create(PatientMedStatus.PrintRecord, RelPatientMedicationBase.Statuss.PrintRecord),
                Tuple.Create(PatientMedStatus.Completed, RelPatientMedicationBase.Statuss.Completed),
                Tuple.Create(PatientMedStatus.Active, RelPatientMedicationBase.Statuss.Active)
            );

        /// <summary>
        /// Holds the same ten pairs plus five visit-only statuses, from New to ImportedDrugNotReal.
        /// It is private and used only for the visit fallback in the DTO mapping.
        /// </summary>
        private static readonly EnumMapper<PatientMedStatus, RelVisitMedicationBase.Statuss> VisitMedStatusMapper
            = new EnumMapper<PatientMedStatus, RelVisitMedicationBase.Statuss>(
                Tuple.Create(PatientMedStatus.None, RelVisitMedicationBase.Statuss.None),
                Tuple.Create(PatientMedStatus.Current, RelVisitMedicationBase.Statuss.Current),
                Tuple.Create(PatientMedStatus.Discontinued, RelVisitMedicationBase.Statuss.Discontinued),
                Tuple.Create(PatientMedStatus.Voided, RelVisitMedicationBase.Statuss.Voided),
                Tuple.Create(PatientMedStatus.Expired, RelVisitMedicationBase.Statuss.Expired),
                Tuple.Create(PatientMedStatus.PendingUpdate, RelVisitMedicationBase.Statuss.PendingUpdate),
                Tuple.Create(PatientMedStatus.SentToPharmacy, RelVisitMedicationBase.Statuss.SentToPharmacy),
                Tuple.Create(PatientMedStatus.PrintRecord, RelVisitMedicationBase.Statuss.PrintRecord),
                Tuple.Create(PatientMedStatus.Completed, RelVisitMedicationBase.Statuss.Completed),
                Tuple.Create(PatientMedStatus.Active, RelVisitMedicationBase.Statuss.Active),
                Tuple.Create(PatientMedStatus.New, RelVisitMedicationBase.Statuss.New),
                Tuple.Create(PatientMedStatus.NotSentToPharmacy, RelVisitMedicationBase.Statuss.NotSentToPharmacy),
                Tuple.Create(PatientMedStatus.ExportedNotComplete, RelVisitMedicationBase.Statuss.ExportedNotComplete),
                Tuple.Create(PatientMedStatus.ExportedWithErrors, RelVisitMedicationBase.Statuss.ExportedWithErrors),
                Tuple.Create(PatientMedStatus.ImportedDrugNotReal,
                    RelVisitMedicationBase.Statuss.ImportedDrugNotReal)
            );

        /// <summary>
        /// Both directions go through the same MedStatusMapper table, so they stay consistent with
        /// its ten pairs.
        /// </summary>
        public RelPatientMedicationBase.Statuss Map(PatientMedStatus source)
        {
            return MedStatusMapper.Map(source);
        }

        public PatientMedStatus Map(RelPatientMedicationBase.Statuss source)
        {
            return MedStatusMapper.Map(source);
        }

        public PatientMedicationStatusDto Map(RelPatientMedication source)
        {
            // A null source gives a null DTO instead of throwing.
            if (source == null)
                return null;

            return new PatientMedicationStatusDto
            {
                RelPatientMedicationUid = source.RelPatientMedicationUid,
                Status = source.Status == RelPatientMedicationBase.Statuss.None && source.RelVisitMedicationUid != Guid.Empty
                    ? VisitMedStatusMapper.Map(source.RelVisitMedication.Status)
                    : MedStatusMapper.Map(source.Status),
                StatusMessage = source.Status == RelPatientMedicationBase.Statuss.None && source.RelVisitMedicationUid != Guid.Empty
                    ? source.RelVisitMedication.StatusMessage
                    : source.StatusMessage,
            };
        }
    }
}
