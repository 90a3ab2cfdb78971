/*
 * Source of a refill request, backed by short, with explicit values from 0 to 3.
 */
namespace AppService.Core.Models.Messages.RxRefill
{
    public enum RefillV2RequestSource : short
    {
        None = 0,
        Pharmacy = 1,
        Manual = 2,
        Patient = 3
    }
}
