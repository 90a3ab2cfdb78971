/*
 * Converts visit medication statuses in both directions between the VisitMedStatus model enum and
 * the business-object Statuss enum. It also builds a VisitMedicationStatusDto from a
 * RelVisitMedication. Every conversion goes through one static EnumMapper, so the enum directions
 * and the DTO status all share the same ten pairings.
 */
using System;
using AppService.Frameworks.Core.Mappers;
using Prm = cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.Medication.Status
{
    public class VisitMedStatusMapper :
        ITypeMapper<VisitMedStatus, Prm.RelVisitMedicationBase.Statuss>,
        ITypeMapper<Prm.RelVisitMedicationBase.Statuss, VisitMedStatus>,
        ITypeMapper<Prm.RelVisitMedication, VisitMedicationStatusDto>
    {
        /// <summary>
        /// Ten name-for-name pairs; because one table serves both directions, a pair added here
        /// applies to every Map overload.
        /// </summary>
        private static readonly EnumMapper<VisitMedStatus, Prm.RelVisitMedicationBase.Statuss>
            MedStatusMapper =
                new EnumMapper<VisitMedStatus, Prm.RelVisitMedicationBase.Statuss>(

                    Tuple.Create(VisitMedStatus.None, Prm.RelVisitMedicationBase.Statuss.None),
                    Tuple.Create(VisitMedStatus.PrescribedQueued, Prm.RelVisitMedicationBase.Statuss.PrescribedQueued),
                    Tuple.Create(VisitMedStatus.PrescribedSent, Prm.RelVisitMedicationBase.Statuss.PrescribedSent),
                    Tuple.Create(VisitMedStatus.PrescribedSuccess, Prm.RelVisitMedicationBase.Statuss.PrescribedSuccess),
                    Tuple.Create(VisitMedStatus.PrescribedError, Prm.RelVisitMedicationBase.Statuss.PrescribedError),
                    Tuple.Create(VisitMedStatus.CancelledQueued, Prm.RelVisitMedicationBase.Statuss.CancelledQueued),
                    Tuple.Create(VisitMedStatus.CancelledSent, Prm.RelVisitMedicationBase.Statuss.CancelledSent),
                    Tuple.Create(VisitMedStatus.CancelledSuccess, Prm.RelVisitMedicationBase.Statuss.CancelledSuccess),
                    Tuple.Create(VisitMedStatus.CancelledError, Prm.RelVisitMedicationBase.Statuss.CancelledError),
                    Tuple.Create(VisitMedStatus.PrintedOrFaxed, Prm.RelVisitMedicationBase.Statuss.PrintedOrFaxed));

        /// <summary>
        /// The overloads are told apart only by parameter type; this one goes from the model enum
        /// to the business-object enum.
        /// </summary>
        public Prm.RelVisitMedicationBase.Statuss Map(VisitMedStatus source)
        {
            return MedStatusMapper.Map(source);
        }

        public VisitMedStatus Map(Prm.RelVisitMedicationBase.Statuss source)
        {
            return MedStatusMapper.Map(source);
        }

        /// <summary>
        /// Returns null for a null source; otherwise it copies the uid and message and converts
        /// Status through the same table as the enum overloads.
        /// </summary>
        public VisitMedicationStatusDto Map(Prm.RelVisitMedication source)
        {
            if (source == null)
            {
                return null;
            }

            return new VisitMedicationStatusDto
                {
                    RelVisitMedicationUid = source.RelVisitMedicationUid,
                    Status = MedStatusMapper.Map(source.Status),
                    StatusMessage = source.StatusMessage
                };
        }
    }
}
