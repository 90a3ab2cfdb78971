/*
 * Schedule entry kinds stored as a short, numbered 0 to 3.
 */
using Newtonsoft.Json;
namespace AppService.Core.Models.Appointments
{
    public enum ScheduleTypes : short
    {
        PatientVisit,
        Event,
        BlockingEvent,
        GroupVisit
    }
}
