/*
 * Gathers a visit's header information: the patient, providers in four roles, service site,
 * account, financial center, case, conditions, historian, visit type and date, appointment,
 * default times, note access, AR batch and flags. A nested AppointmentDto gives the linked
 * appointment's id and optional start date. Reference-typed members have no initializers and are
 * null until set.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Common;
using AppService.Core.Models.FND.VisitInformation;
using AppService.Core.Models.Lists;

namespace AppService.Core.Models.FND
{
    public class FndVisitInfoDto
    {
        public class AppointmentDto
        {
            public Guid Id { get; set; }
            public DateTime? StartDate { get; set; }
        }

        /// <summary>
        /// Id is nullable while PatientId is not, so this object can exist without a visit id but
        /// always carries a patient id value.
        /// </summary>
        public Guid? Id { get; set; }

        public Guid PatientId { get; set; }

        public ProviderDto BillingProvider { get; set; }

        public ServiceSiteDto ServiceSite { get; set; }

        public AccountDto  Account { get; set; }

        public FinancialCenterDto FinancialCenter { get; set; }

        public ProviderDto ReferringProvider { get; set; }

        public PatientCaseDto PatientCase { get; set; }

        public IEnumerable<ConditionDto> PatientConditions { get; set; }

        public HistorianDto Historian { get; set; }

        /// <summary>
        /// HistorianName is stored apart from Historian; nothing here keeps the name in step with
        /// the object.
        /// </summary>
        public string HistorianName { get; set; }

        public ProviderDto RenderingProvider { get; set; }
        
        public ProviderDto SupervisingProvider { get; set; }

        public string AuthorizationCode { get; set; }

        public DateTime? ReferringDate { get; set; }

        public VisitTypeDto VisitType { get; set; }

        /// <summary>
        /// VisitDate is not nullable and reads DateTime.MinValue when unset, unlike the nullable
        /// ReferringDate.
        /// </summary>
        public DateTime VisitDate { get;set;}
        public string ReasonForVisitType { get; set; }
        public AppointmentDto Appointment { get; set; }
        public TimeDto DefaultStartTime { get; set; }
        public TimeDto DefaultEndTime { get; set; }
        public IEnumerable<UserGroupUserDto> VisitNoteAccess { get; set; }
        public bool IsCompleted { get; set; }
        public bool IsEM { get; set; }
        public ARBatchDto ARBatch { get; set; }
        public Guid? ConfigId { get; set; }

        public bool AutoLinkSupervisorToVisit { get; set; }

        public bool CareManagementEnabled { get; set; }
    }
}
