/*
 * Defines reading, creating and updating group visit appointments. Create and update wrap the DTO
 * in a CommandResult, while reading by Guid returns the DTO directly.
 */
using AppService.Core.Models.Appointments;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IGroupVisitAppointmentRepository
    {
        GroupVisitAppointmentDto GetAppointment(System.Guid id);
        CommandResult<GroupVisitAppointmentDto> CreateAppointment(GroupVisitAppointmentDto groupVisitAppointment);
        CommandResult<GroupVisitAppointmentDto> UpdateAppointment(GroupVisitAppointmentDto groupVisitAppointment);
    }
}
