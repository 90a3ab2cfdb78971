/*
 * Gets, creates and updates event appointments in the same shape as the blocking-event repository;
 * writes return the DTO wrapped in a CommandResult.
 */
using System;
using AppService.Core.Models.Appointments;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IEventAppointmentRepository
    {
        EventAppointmentDto GetAppointment(Guid id);

        CommandResult<EventAppointmentDto> CreateAppointment(EventAppointmentDto eventAppointment);

        CommandResult<EventAppointmentDto> UpdateAppointment(EventAppointmentDto eventAppointment);
    }
}
