// Stand-in for the vendor's cyviRix.Prm.BusinessObject types in namespace cyviRix.Prm.BusinessObject.NonEntityObjects.NCPDP.Script.RxMessageCodes, which can't be had here.
// Only their names are used here so far.

namespace cyviRix.Prm.BusinessObject.NonEntityObjects.NCPDP.Script.RxMessageCodes
{
    public class PrescribeServiceDenyReasonCodesDto
    {
    }
}
