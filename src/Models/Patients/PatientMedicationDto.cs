/*
 * One medication on a patient's list, with its sig, names, dates, active flag and the drug as a
 * DrugDto.
 */
using AppService.Core.Models.Medication;
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientMedicationDto
    {
        public Guid RelPatientMedicationId { get; set; }

        public Guid MedicationSigId { get; set; }

        public string DrugName { get; set; }

        public string Description { get; set; }

        public DateTime? Date { get; set; }
        public DateTime? StopDate { get; set; }

        public bool IsActive { get; set; }

        public bool CanSkipSigwriter { get; set; }

        /// <summary>
        /// Both DrugClass properties are marked Obsolete, so any code reading or writing them gets
        /// a build warning.
        /// </summary>
        [Obsolete("Use Drug property instead. Left for backwards compatibility")]
        public string DrugClassName { get; set; }

        [Obsolete("Use Drug property instead. Left for backwards compatibility")]
        public int DrugClassId { get; set; }

        public DrugDto Drug { get; set; }

        /// <summary>
        /// Nullable, so a medication can have no discontinue reason.
        /// </summary>
        public Guid? DiscontinueReasonId { get; set; }
    }
}
