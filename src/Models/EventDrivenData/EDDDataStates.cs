/*
 * Data states numbered -1 to 2, with undefined at -1.
 */
namespace AppService.Core.Models.EventDrivenData
{
    public enum EDDDataStates
    {
        DATA_UNDEFINED = -1,
        DATA_INITIAL = 0,
        DATA_CHANGED = 1,
        DATA_NOCHANGE = 2
    }
}
