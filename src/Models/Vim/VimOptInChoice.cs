/*
 * Opt-in answers OptIn, OptOut and RemindLater, numbered 0 to 2.
 */
namespace AppService.Core.Models.Vim
{
    public enum VimOptInChoice
    {
        OptIn,
        OptOut,
        RemindLater
    }
}
