// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.PatientReferralBase, which can't be had here.
// Only its name and its nested enum BookingTimes with the values the DPN merge sets.

namespace cyviRix.Prm.BusinessObject
{
    public class PatientReferralBase
    {
        public enum BookingTimes
        {
            Now,
            Appointment,
            SeparateOrder
        }
    }
}
