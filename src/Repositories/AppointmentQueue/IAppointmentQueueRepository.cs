/*
 * Declares the appointment queue contract: one list read keyed by a queue request and three calls
 * that each return a single queue entry. The alias pins AppointmentQueueRequestDto to the
 * HomeDashboard type.
 */
using AppService.Core.Models.AppointmentQueue;
using AppService.Core.Models.Appointments;
using AppService.Core.Models.HomeDashboard;
using AppService.Frameworks.Validation;
using AppointmentQueueRequestDto = AppService.Core.Models.HomeDashboard.AppointmentQueueRequestDto;

namespace AppService.Core.Repositories.AppointmentQueue
{
    public interface IAppointmentQueueRepository
    {
        CommandResult<AppointmentQueueDetailListDto> GetAppointments(AppointmentQueueRequestDto request);

        CommandResult<AppointmentQueueDetailDto> GetAppointment(VisitAppointmentChangedDto request);

        /// <summary>
        /// Status and room updates return AppointmentQueueDetailDto, the same type GetAppointment
        /// returns.
        /// </summary>
        CommandResult<AppointmentQueueDetailDto> UpdateAppointmentStatus(AppointmentStatusUpdateRequest updateDto);

        CommandResult<AppointmentQueueDetailDto> UpdateRoom(AppointmentRoomUpdateRequest updateDto);
    }
}
