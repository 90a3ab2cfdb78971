/*
 * Pairs a visit medication id with its formulary details from the Surescripts models.
 */
using AppService.Core.Models.Surescripts;
using System;

namespace AppService.Core.Models.Medication
{
    public class RepresentativeFormulariesResultsDto
    {
        public Guid RelVisitMedicationId { get; set; }
        public FormularyDetailsDto Details { get; set; }
    }
}
