/*
 * Reads and updates appointments: single lookups, lists for one calendar, queries across several
 * calendars, paged searches, status lookup and update, and appointment searches for a portal
 * patient. The status update and the patient search return CommandResult wrappers; the other reads
 * return DTOs or collections directly.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Appointments;
using AppService.Core.Models.Lists;
using AppService.Core.Models.Notifications;
using AppService.Frameworks.Validation;
using AppService.Core.Models;

namespace AppService.Core.Repositories
{
    public interface IAppointmentRepository
    {
        AppointmentDto Get(Guid id);
        /// <summary>
        /// This overload takes an optional start and end date as nullable values; the next one
        /// takes a single date and a minute offset instead.
        /// </summary>
        IList<AppointmentDto> GetAppointmentsByCalendarId(Guid id, DateTime? startDate, DateTime? endDate);
        IList<AppointmentDto> GetAppointmentsByCalendarId(Guid id, DateTime date, int offsetMinutes);
        IEnumerable<AppointmentDto> GetAppointmentsCombinedCalendarIds(IEnumerable<Guid> calendaruids);
        /// <summary>
        /// This overload adds a date range and an isDescending flag to the plain multi-calendar
        /// query.
        /// </summary>
        IEnumerable<AppointmentDto> GetAppointmentsCombinedCalendarIds(IEnumerable<Guid> calendaruids, DateTime startDate, DateTime endDate, bool isDescending);
        NotificationDto GetAppointmentNotification(Guid calendarUid, bool hideDischarged, DateTime searchDate, int offsetMinutes);
        Paginable GetAppointmentPage(AppointmentSearchDto searchDto);
        IEnumerable<KeyValuePair<Guid, string>> GetAppointmentStatus(string name);
        CommandResult<AppointmentStatusDto> UpdateAppointmentStatus(AppointmentStatusUpdateDto updateDto);
        CommandResult<List<PatientAppointmentSearchResultDto>> GetAppointmentsForPatient(FacilityPortalPatientAppointmentSearchDto dto);
    }
}
