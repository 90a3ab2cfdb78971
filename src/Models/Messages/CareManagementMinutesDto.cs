/*
 * Groups care management log entries with billing details, provider names and a set of program
 * flags, mixing one auto-property with public fields.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Messages
{
    public class CareManagementMinutesDto
    {
        /// <summary>
        /// Starts as an empty list, so callers can enumerate it without a null check unless
        /// something assigns null.
        /// </summary>
        public IEnumerable<CareManagementLogDto> CareManagementLogs { get; set; } = new List<CareManagementLogDto>();
        public string BillingDate;
        public string BillingProvider;
        public string CareCoordinator;
        public string CcmProvider;
        public string BhiProvider;
        public string CpoProvider;
        public string GuideTierProvider;
        public bool ComplexDecisionMaking;
        public bool IsCcm;
        public bool IsCpo;
        public bool IsBhi;
        public bool IsBhiCocm;
        public bool IsBHIGeneral;
        /// <summary>
        /// Nullable, so an absent total stays distinct from a total of zero.
        /// </summary>
        public int? LoggedMinutes;
        public bool MinutesApproved;
        public bool PatientHasActiveCCMCase;
        public bool IsGuideTier;
        public bool CanLogBeDeleted;
    }

}
