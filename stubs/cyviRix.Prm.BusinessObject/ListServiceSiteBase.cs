// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.ListServiceSiteBase, which can't be had here.
// Only the members the business-object extensions use.
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class ListServiceSiteBase : EntityObject
    {
        public Phone Phone1 { get; set; }
        public Phone Phone2 { get; set; }
        public Phone Phone3 { get; set; }
        public Phone Phone4 { get; set; }
    }
}
