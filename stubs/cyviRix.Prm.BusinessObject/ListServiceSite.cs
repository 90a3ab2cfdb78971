// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.ListServiceSite, which can't be had here.
// Only its name is used here so far.

namespace cyviRix.Prm.BusinessObject
{
    public class ListServiceSite : ListServiceSiteBase
    {
    }
}
