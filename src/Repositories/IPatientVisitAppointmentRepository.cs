using System;
using AppService.Core.Models.Appointments;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    /// <summary>
    /// Appointment reads and writes; create and update both return the saved appointment in a
    /// CommandResult.
    /// </summary>
    public interface IPatientVisitAppointmentRepository
    {
        PatientVisitAppointmentDto GetAppointment(Guid id);
        /// <summary>
        /// Update the status of a PatientVisitAppointment.
        /// </summary>
        /// <param name="apptId">The id of the appt to update.</param>
        /// <param name="newStatusId">The id of the new appt status.</param>
        CommandResult<PatientVisitAppointmentDto> ChangeAppointmentStatus(Guid apptId, Guid newStatusId);

        CommandResult<PatientVisitAppointmentDto> CreateAppointment(PatientVisitAppointmentDto patientVisitAppointment);

        CommandResult<PatientVisitAppointmentDto> UpdateAppointment(PatientVisitAppointmentDto patientVisitAppointment);
    }
}
