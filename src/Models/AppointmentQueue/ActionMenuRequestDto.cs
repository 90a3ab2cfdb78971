/*
 * A request pairing the chosen menu entry with its context ids.
 */
namespace AppService.Core.Models.AppointmentQueue
{
    public class ActionMenuRequestDto
    {
        public ActionMenuDetailDto ActionMenuDetail { get; set; }
        public ActionMenuRequestData ActionMenuRequestData { get; set; }
    }
}
