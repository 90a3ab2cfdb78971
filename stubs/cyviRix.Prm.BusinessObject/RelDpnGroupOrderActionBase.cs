// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.RelDpnGroupOrderActionBase, which can't be had here.
// An entity of its context (the DPN merge creates objects through it); only the names of its nested enums are used here so far.
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class RelDpnGroupOrderActionBase : EntityObject
    {
        public enum OrderActionTimes
        {
        }
    }
}
