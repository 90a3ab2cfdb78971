// Stand-in for the vendor's cyviRix.Framework types in namespace cyviRix.Framework.Interfaces, which can't be had here.
// Only their names are used here so far.

namespace cyviRix.Framework.Interfaces
{
    public class ActionResult
    {
    }

    public interface IContext
    {
    }

    public interface IDBContext
    {
    }

    public class ImoSettings
    {
    }

    public interface IReportDefinitionProvider
    {
    }

    public class LockType
    {
    }
}
