/*
 * Filter combination modes And, Or and Override, numbered 1 to 3; no member is 0.
 */
namespace AppService.Core.Models.IMO.Common.Commands
{
    public enum ImoFilterPrecedence
    {
        And = 1, Or = 2, Override = 3
    }
}
