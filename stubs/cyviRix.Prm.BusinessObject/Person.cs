// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.Person, which can't be had here.
// Only the members the business-object extensions use; its navigations resolve through its Context.
using System;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class Person : EntityObject
    {
        public Guid PersonUid { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PreferredContactMethod { get; set; }
        public Phone Phone1 { get; set; }
        public Phone Phone2 { get; set; }
        public Phone Phone3 { get; set; }
        public Phone Phone4 { get; set; }
    }
}
