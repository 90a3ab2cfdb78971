/*
 * Read shape for one external patient stay that pairs references with display text: diagnoses,
 * providers, service site and type appear both as ids and as names.
 */
using AppService.Core.Models.Common;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients
{
    public class ExternalPatientDto
    {
        /// <summary>
        /// AdmitDate and DischargeDate are nullable, so either may be absent.
        /// </summary>
        public DateTime? AdmitDate { get; set; }

        /// <summary>
        /// DiagnosisNames and ProviderNames are single strings, while the matching ids are
        /// collections, so names and ids are not paired item by item here.
        /// </summary>
        public string DiagnosisNames { get; set; }

        public IEnumerable<Guid> DiagnosisIds { get; set; }

        public IEnumerable<string> DiagnosisCodes { get; set; }

        public DateTime? DischargeDate { get; set; }

        public string ExternalType { get; set; }

        public Guid ExternalTypeId { get; set; }

        public Guid HospitalRoundId { get; set; }

        public bool Inactive { get; set; }

        public string Location { get; set; }

        public string Notes { get; set; }

        public string PatientName { get; set; }

        public Guid PatientId { get; set; }

        public string ProviderNames { get; set; }

        public IEnumerable<Guid> ProviderIds { get; set; }

        public string ServiceSiteName { get; set; }

        public Guid ServiceSiteId { get; set; }

        public ConditionDto Condition { get; set; }

        /// <summary>
        /// A flag only; this DTO holds no charge capture data itself.
        /// </summary>
        public bool ChargeCaptureExistsToday { get; set; }
    }
}
