/*
 * Holds optional visit search filters: patient, provider, a date range and an open flag, each
 * nullable so it can be left unset.
 */
using System;

namespace AppService.Core.Models.External
{
    public class VisitSearchExternalDto
    {
        public Guid? PatientUid { get; set; }

        public Guid? ProviderUid { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public bool? isOpen { get; set; }
    }
}
