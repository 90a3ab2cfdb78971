/*
 * Groups rendering and supervising providers with an optional visit id; several start responses
 * return it beside a prescription.
 */
using AppService.Core.Models.Common;
using System;

namespace AppService.Core.Models.Medication
{
    public class MedicationVisitInfoDto
    {
        public ProviderDto RenderingProvider { get; set; }

        public ProviderDto SupervisingProvider { get; set; }

        public Guid? VisitId { get; set; }
    }
}
