// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.ListFormattingTemplate, which can't be had here.
// Only the member the DPN merge reads: the type of object the template is rooted in.

namespace cyviRix.Prm.BusinessObject
{
    public class ListFormattingTemplate
    {
        public string RootObjectType { get; set; }
    }
}
