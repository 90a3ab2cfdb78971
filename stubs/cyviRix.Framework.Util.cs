// Stand-in for the vendor's cyviRix.Framework types in namespace cyviRix.Framework.Util, which can't be had here.
// Only their names are used here so far.

namespace cyviRix.Framework.Util
{
    public interface ICommandWithActionResult
    {
    }
}
