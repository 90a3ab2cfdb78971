// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.ProviderBase, which can't be had here.
// Only the members the business-object extensions use; its navigations resolve through its Context. It also holds the nested enum others name.
using System;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class ProviderBase : EntityObject
    {
        public enum AutoLinkDxCpts
        {
        }

        public Guid PersonUid { get; set; }
        public Person Person => Context.FindObject<Person>(PersonUid);
    }
}
