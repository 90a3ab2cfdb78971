// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.MasterPharmacy, which can't be had here.
// Only the members the business-object extensions use.
using System;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class MasterPharmacy : EntityObject
    {
        public Guid PharmacyClearinghouseUid { get; set; }
        public int? ServiceLevelCodeNull { get; set; }
    }
}
