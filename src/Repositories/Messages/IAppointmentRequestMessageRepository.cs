/*
 * Declares appointment request calls for a patient: create or update a request, read a pending
 * one, and fetch the server's time zone, each wrapped in CommandResult.
 */
using AppService.Core.Models.Appointments;
using AppService.Core.Models.Patients;
using AppService.Frameworks.Validation;
using System;
using PatientAppointmentDto = AppService.Core.Models.Appointments.PatientAppointmentDto;

namespace AppService.Core.Repositories.Messages
{
    public interface IAppointmentRequestMessageRepository
    {
        CommandResult<PatientAppointmentRequestDto> CreateUpdateAppointmentRequest(Guid patientId, PatientAppointmentRequestDto patientAppointmentRequest);
        CommandResult<PatientAppointmentDto> GetPendingAppointmentRequestFromPatient(Guid patientId);
        /// <summary>
        /// Returns System.TimeZone, the older framework type, rather than TimeZoneInfo.
        /// </summary>
        CommandResult<TimeZone> GetServerTimeZone();
    }
}
