/*
 * Enums for element requests: pull or status, a day-to-year time frame, and the record kind.
 */
namespace AppService.Core.Models.EKOS
{
    public enum ElementRequest
    {
        Pull,
        Status
    }

    public enum ElementTimeFrameObject
    {
        Day,
        Week,
        Month,
        Year
    }

    public enum ElementType
    {
        Patient,
        Guarantor,
        Provider,
        Claim
    }
}
