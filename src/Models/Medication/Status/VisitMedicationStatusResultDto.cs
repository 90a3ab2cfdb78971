using System;
using System.Collections.Generic;
using System.Linq;

namespace AppService.Core.Models.Medication.Status
{
    /// <summary>
    /// Visit medication statuses keyed by RelVisitMedicationUid, with failed ids listed separately.
    /// </summary>
    public class VisitMedicationStatusResultDto : Core.Results.DictionaryResultWithFailures<Guid, VisitMedicationStatusDto>
    {
        public VisitMedicationStatusResultDto(
            IReadOnlyDictionary<Guid, VisitMedicationStatusDto> results = null,
            IEnumerable<Guid> failures = null)
            : base(results, failures)
        {
        }

        /// <summary>
        /// A null sequence gives a result with empty results; duplicate RelVisitMedicationUid values
        /// make ToDictionary throw ArgumentException.
        /// </summary>
        public static VisitMedicationStatusResultDto Create(
            IEnumerable<VisitMedicationStatusDto> statuses)
        {
            return new VisitMedicationStatusResultDto(
                statuses?.ToDictionary(x => x.RelVisitMedicationUid));
        }
    }
}
