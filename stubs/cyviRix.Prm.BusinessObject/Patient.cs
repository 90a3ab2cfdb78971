// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.Patient, which can't be had here.
// Only the members the business-object extensions use; its navigations resolve through its Context.
using System;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class Patient : EntityObject
    {
        public Guid PersonUid { get; set; }
        public Person Person => Context.FindObject<Person>(PersonUid);
    }
}
