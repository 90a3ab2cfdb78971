// Stand-in for the vendor's cyviRix.Prm.BusinessObject types in namespace cyviRix.Prm.BusinessObject.Interfaces, which can't be had here.
// Only their names are used here so far.

namespace cyviRix.Prm.BusinessObject.Interfaces
{
    public interface ICurrentUserBase
    {
    }

    public interface IFinancialNote
    {
    }
}
