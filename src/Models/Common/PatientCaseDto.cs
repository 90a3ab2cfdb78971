/*
 * Describes a patient case: its name and account, visit counts, authorization code and expiry,
 * case type and phase, referring, start and end dates, and supervising and referring provider ids.
 */
using System;

namespace AppService.Core.Models.Common
{
    public class PatientCaseDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public AccountDto Account { get; set; }
        /// <summary>
        /// Visit counts are short, so they cannot exceed 32767.
        /// </summary>
        public short RemainingVisitCount { get; set; }
        public short InitialVisitCount { get; set; }
        public string AuthorizationCode { get; set; }
        /// <summary>
        /// Nullable dates and provider ids stay null when unset.
        /// </summary>
        public DateTime? AuthorizationExpirationDate { get; set; }
        public CaseTypeDto CaseType { get; set; }
        public CaseTypePhaseDto CaseTypePhase { get; set; }
        public DateTime? ReferringDate { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public Guid? SupervisingProviderId { get; set; }
        public Guid? ReferringProviderId { get; set; }
    }
}
