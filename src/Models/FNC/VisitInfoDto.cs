/*
 * Gathers the setup of one visit: providers in four roles, site, account, financial center, case,
 * conditions, historian, authorization, dates, visit type, patient, appointment and note type. Id
 * is nullable and may be null.
 */
using AppService.Core.Models.Common;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FNC
{
    public class VisitInfoDto
    {
        public Guid? Id { get; set; }

        public ProviderDto BillingProvider { get; set; }

        public ServiceSiteDto ServiceSite { get; set; }

        public AccountDto Account { get; set; }

        public FinancialCenterDto FinancialCenter { get; set; }

        public ProviderDto ReferringProvider { get; set; }

        public PatientCaseDto PatientCase { get; set; }

        public IEnumerable<ConditionDto> PatientConditions { get; set; }

        public HistorianDto Historian { get; set; }

        public string HistorianName { get; set; }

        public ProviderDto RenderingProvider { get; set; }

        public ProviderDto SupervisingProvider { get; set; }

        public string AuthorizationCode { get; set; }

        /// <summary>
        /// ReferringDate is nullable while VisitDate is not, so an unset VisitDate reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? ReferringDate { get; set; }

        public VisitTypeDto VisitType { get; set; }

        public DateTime VisitDate { get; set; }

        public string ReasonForVisitType { get; set; }

        /// <summary>
        /// Inside this class PatientDto resolves to the nested VisitInfoDto.PatientDto below, not
        /// the namespace-level PatientDto, so only Id and the two names travel here.
        /// </summary>
        public PatientDto Patient { get; set; }

        public AppointmentDto Appointment { get; set; }

        public ClinicalNoteTypeDto ClinicalNoteType { get; set; }

        public class AppointmentDto
        {
            public Guid Id { get; set; }

            public DateTime? StartDate { get; set; }
        }

        public class PatientDto
        {
            public Guid Id { get; set; }

            public string FirstName { get; set; }

            public string LastName { get; set; }
        }

    }
}
