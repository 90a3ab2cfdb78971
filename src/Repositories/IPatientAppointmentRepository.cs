/*
 * Declares a search of a patient's appointments by criteria, returning a CommandResult, and a
 * portal notification for that patient's appointments.
 */
using AppService.Core.Models.Appointments;
using AppService.Core.Models.Notifications;
using AppService.Core.Models.Patients;
using AppService.Frameworks.Validation;
using Neo.Core;
using System;
using System.Collections.Generic;
using PatientAppointmentDto = AppService.Core.Models.Appointments.PatientAppointmentDto;

namespace AppService.Core.Repositories
{
    public interface IPatientAppointmentRepository
    {
        CommandResult<IEnumerable<PatientAppointmentDto>> GetAppointmentsFromPatientWithGroup(Guid patientId, PatientAppointmentSearchDto searchCriteria);
        PatientPortalNotificationDto GetAppointmentsNotification(Guid patientId);
    }
}
