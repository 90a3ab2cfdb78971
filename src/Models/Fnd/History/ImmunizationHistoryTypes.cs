/*
 * Immunization history categories: NonService is 0, SO is 1 and SP is 2.
 */
namespace AppService.Core.Models.FND.History
{
    public enum ImmunizationHistoryTypes
    {
        NonService,
        SO,
        SP
    }
}
