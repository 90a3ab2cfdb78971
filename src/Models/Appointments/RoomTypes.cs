/*
 * Kinds of appointment room: in person, telephone or video.
 */
namespace AppService.Core.Models.Appointments
{
    public enum RoomTypes
    {
        InPerson,
        Telephone,
        Video
    }
}
