/*
 * Gets, creates and updates blocking-event appointments; create and update return the DTO wrapped
 * in a CommandResult.
 */
using System;
using AppService.Core.Models.Appointments;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IBlockingEventAppointmentRepository
    {
        BlockingEventAppointmentDto GetAppointment(Guid id);
        CommandResult<BlockingEventAppointmentDto> CreateAppointment(BlockingEventAppointmentDto blockingEventAppointment);
        CommandResult<BlockingEventAppointmentDto> UpdateAppointment(BlockingEventAppointmentDto blockingEventAppointment);
    }
}
