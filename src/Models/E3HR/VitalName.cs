/*
 * Vital sign kinds, with Invalid at 0 for an unset value.
 */
namespace AppService.Core.Models.E3HR
{
    public enum VitalName
    {
        Invalid = 0,
        Weight = 1,
        Height = 2,
        HeartRate = 3,
        BloodPressure = 4
    }
}
