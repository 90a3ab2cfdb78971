// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.ViewFindDrugClass, which can't be had here.
// A row of the drug class view: only the members the extensions use and find by.
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class ViewFindDrugClass : EntityObject
    {
        public int ClassID { get; set; }
        public string Name { get; set; }
    }
}
