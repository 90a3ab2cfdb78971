/*
 * Gender codes for these commands: M is 0 and F is 1.
 */
namespace AppService.Core.Models.IMO.Common.Commands
{
    public enum ImoGender
    {
        M,
        F
    }
}
