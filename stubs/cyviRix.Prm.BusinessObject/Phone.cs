// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.Phone, which can't be had here.
// A phone value of a person, site or directory entry: only the members the extensions read.
using System;

namespace cyviRix.Prm.BusinessObject
{
    public class Phone
    {
        public bool IsComplete { get; set; }
        public Guid PhoneTypeUid { get; set; }
    }
}
