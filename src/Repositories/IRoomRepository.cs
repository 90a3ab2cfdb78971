/*
 * Lists the rooms that match a room request, returned as a List inside CommandResult.
 */
using AppService.Core.Models.Appointments;
using AppService.Frameworks.Validation;
using System.Collections.Generic;

namespace AppService.Core.Repositories
{
    public interface IRoomRepository
    {
        CommandResult<List<RoomDto>> GetAll(RoomRequestDto request);
    }
}
