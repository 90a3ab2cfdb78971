/*
 * Summarizes one charge capture: its patient, external id, notes, service site, provider, the
 * open, invalid and superbill flags, the submit method, and the date span of its charges.
 */
using System;

namespace AppService.Core.Models.Superbills
{
    public class ChargeCaptureSummaryDto
    {
        public Guid ChargeCaptureId { get; set; }
        public ChargeCaptureDto.PatientDto Patient { get; set; }
        public string ExternalId { get; set; }
        public string Notes { get; set; }
        public Guid? ServiceSiteId { get; set; }
        public string ServiceSiteName { get; set; }
        public bool IsInvalid { get; set; }
        public Guid? ProviderId { get; set; }
        public bool IsOpen { get; set; }
        public bool IsSuperbill { get; set; }
        public bool SessionSupport { get; set; }
        public int SuperbillSubmitMethod { get; set; }
        /// <summary>
        /// Both date bounds are nullable, and either one may be absent.
        /// </summary>
        public DateTime? FirstChargeDate { get; set; }
        public DateTime? LastChargeDate { get; set; }
    }
}
