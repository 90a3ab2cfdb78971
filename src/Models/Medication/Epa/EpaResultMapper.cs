/*
 * Maps the business-object ePA status enum to the EpaStatus model enum through one static
 * EnumMapper table of five name-for-name pairs. The mapper is reachable through ITypeMapper or
 * through the static Map. EpaResultDto carries the mapped status.
 */
using System;
using AppService.Frameworks.Core.Mappers;
using Prm = cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.Medication.Epa
{
    public class EpaResultMapper :
        ITypeMapper<Prm.RelVisitMedicationBase.ePAStatuss, EpaStatus>
    {
        /// <summary>
        /// Each tuple pairs an EpaStatus with its business-object counterpart of the same name;
        /// both Map entry points read this one table.
        /// </summary>
        private static readonly EnumMapper<EpaStatus, Prm.RelVisitMedicationBase.ePAStatuss>
            EpaStatusMapper =
                new EnumMapper<EpaStatus, Prm.RelVisitMedicationBase.ePAStatuss>(
                    Tuple.Create(
                        EpaStatus.None, Prm.RelVisitMedicationBase.ePAStatuss.None),

                    Tuple.Create(
                        EpaStatus.Ready, Prm.RelVisitMedicationBase.ePAStatuss.Ready),

                    Tuple.Create(
                        EpaStatus.Sent, Prm.RelVisitMedicationBase.ePAStatuss.Sent),

                    Tuple.Create(
                        EpaStatus.Error, Prm.RelVisitMedicationBase.ePAStatuss.Error),

                    Tuple.Create(
                        EpaStatus.Acknowledged, Prm.RelVisitMedicationBase.ePAStatuss.Acknowledged));

        /// <summary>
        /// Explicit interface implementation that lets the mapper be used as an ITypeMapper; it
        /// gives the same result as the static Map below.
        /// </summary>
        EpaStatus ITypeMapper<Prm.RelVisitMedicationBase.ePAStatuss, EpaStatus>.Map(
            Prm.RelVisitMedicationBase.ePAStatuss source)
        {
            return EpaStatusMapper.Map(source);
        }

        public static EpaStatus Map(Prm.RelVisitMedicationBase.ePAStatuss source)
        {
            return EpaStatusMapper.Map(source);
        }
    }

    public class EpaResultDto
    {
        public EpaStatus Status { get; set; }
    }
}
