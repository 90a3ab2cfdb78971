using System;
using System.Collections.Generic;
using System.Linq;

namespace AppService.Core.Models.Medication.Status
{
    /// <summary>
    /// Patient medication statuses keyed by RelPatientMedicationUid, with failed ids listed
    /// separately.
    /// </summary>
    public class PatientMedicationStatusResultDto : Core.Results.DictionaryResultWithFailures<Guid, PatientMedicationStatusDto>
    {
        public PatientMedicationStatusResultDto(
            IReadOnlyDictionary<Guid, PatientMedicationStatusDto> results = null,
            IEnumerable<Guid> failures = null)
            : base(results, failures)
        {
        }

        /// <summary>
        /// A null sequence gives a result with empty results; duplicate RelPatientMedicationUid
        /// values make ToDictionary throw ArgumentException.
        /// </summary>
        public static PatientMedicationStatusResultDto Create(
            IEnumerable<PatientMedicationStatusDto> statuses)
        {
            return new PatientMedicationStatusResultDto(
                statuses?.ToDictionary(x => x.RelPatientMedicationUid));
        }
    }

}
