// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.MedicationSIG, which can't be had here.
// Only the members the business-object extensions use. FDB_CLASSID is the value of FDB_CLASSIDNull, 0 when it is null.
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class MedicationSIG : EntityObject
    {
        public int? FDB_CLASSIDNull { get; set; }

        public int FDB_CLASSID
        {
            get { return FDB_CLASSIDNull.GetValueOrDefault(); }
            set { FDB_CLASSIDNull = value; }
        }
    }
}
