/*
 * One row of the appointment queue, combining appointment, patient, calendar, room, eligibility,
 * collection, language and charge data with the visit note summaries. Most ids and dates are
 * nullable, but AppointmentId and AppointmentTime are not, so every row has an appointment while
 * the patient, visit or room may be absent. CanCreateGroupVisit and HasIncompleteVisit share names
 * with ActionMenuFiltersIndices entries, but nothing in this class links them.
 */
using AppService.Core.Models.Appointments;
using AppService.Core.Models.Lists;
using System;
using System.Collections.Generic;
using AppointmentTypeDto = AppService.Core.Models.Appointments.SubTypes.AppointmentTypeDto;

namespace AppService.Core.Models.AppointmentQueue
{
    public class AppointmentQueueDetailDto
    {
        public Guid? AccountId { get; set; }

        public Guid AppointmentId { get; set; }

        public string AppointmentReason { get; set; }

        public AppointmentStatusDto AppointmentStatus { get; set; }

        public DateTime AppointmentTime { get; set; }

        public AppointmentTypeDto AppointmentType { get; set; }

        public Guid? BillingProviderId { get; set; }

        public CalendarDto Calendar { get; set; }

        public string CalendarTimeZoneShort { get; set; }

        public bool CanCreateGroupVisit { get; set; }

        public DateTime? CheckInTime { get; set; }

        /// <summary>
        /// CollectionAlerted and HasArpBalance are nullable, so each can be true, false or unknown.
        /// </summary>
        public bool? CollectionAlerted { get; set; }

        public string CollectionStatusName { get; set; }

        public Guid? CollectionStatusUid { get; set; }

        public DateTime? DateOfBirth { get; set; }

        public DateTime? DischargeTime { get; set; }

        public string EligibilityNote { get; set; }

        public int? EligibilityStatus { get; set; }

        public string EligibilitySubscriberID { get; set; }

        public string ExternalId { get; set; }

        public Guid? FinancialCenterId { get; set; }

        public string GenderInitial { get; set; }

        public bool? HasArpBalance { get; set; }

        public bool HasIncompleteVisit { get; set; }

        public string InsuranceCarrierName { get; set; }

        public bool InterpreterRequired { get; set; }

        public Guid? LanguageId { get; set; }

        public string LanguageName { get; set; }

        public string MRN { get; set; }

        public string OnCallUserInitials { get; set; }

        public string OnCallUserName { get; set; }

        public string OtherPayerTypeCode { get; set; }

        public Guid? PatientId { get; set; }

        public string PatientName { get; set; }

        public string PatientAkaName { get; set; }

        public string PhoneNumber { get; set; }

        public string PlanMemberID { get; set; }

        public Guid? RenderingProviderId { get; set; }

        public RoomDto Room { get; set; }

        public int RoomOccupancyStatus { get; set; }

        public ScheduleTypes ScheduleType { get; set; }

        public Guid? ServiceSiteId { get; set; }

        public bool TranslatorRequired { get; set; }

        public ChargeCaptureDto UnsubmittedChargeCapture { get; set; }

        public Guid? VisitId { get; set; }

        public IEnumerable<VisitNoteSummaryDto> VisitNoteSummaries { get; set; }

        /// <summary>
        /// VisitNoteSummaries starts as an empty list, so callers can enumerate it without a null
        /// check.
        /// </summary>
        public AppointmentQueueDetailDto()
        {
            VisitNoteSummaries = new List<VisitNoteSummaryDto>();
        }
      
    }
}
