/*
 * Room filter whose nullable RoomType leaves the type unset when null.
 */
namespace AppService.Core.Models.Appointments
{
    public class RoomRequestDto
    {
        public RoomTypes? RoomType;
    }
}
