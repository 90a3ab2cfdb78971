// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.RelDpnGroupOrderAction, which can't be had here.
// Only the members the DPN merge uses: the templates of the group's order action.

namespace cyviRix.Prm.BusinessObject
{
    public class RelDpnGroupOrderAction : RelDpnGroupOrderActionBase
    {
        public ListFormattingTemplate HeaderFormattingTemplate { get; set; }
        public ListFormattingTemplate BodyFormattingTemplate { get; set; }
    }
}
