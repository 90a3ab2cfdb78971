// Stand-in for the vendor's Neo.Core types in namespace Neo.Core, which can't be had here.
// Only their names are used here so far.

namespace Neo.Core
{
    public class ObjectContext
    {
    }

    public interface IEntityObject
    {
    }

    public class NeoDate
    {
    }

    public class Qualifier
    {
    }

    public enum SortDirection
    {
    }
}
