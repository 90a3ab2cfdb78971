/*
 * Pairs one MedId with a list of prospective MedIds for screening.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Medication
{
    public class VisitMedIdsScreeningRequestDto
    {
        public int MedId { get; set; }
        public List<int> ProspectiveMedIds { get; set; }
    }
}
