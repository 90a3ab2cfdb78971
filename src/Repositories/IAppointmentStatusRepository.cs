/*
 * Returns the list of appointment statuses wrapped in a CommandResult.
 */
using System.Collections.Generic;
using AppService.Core.Models.Appointments.SubTypes;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IAppointmentStatusRepository
    {
        CommandResult<List<AppointmentStatusDto>> GetAll();
    }
}
