// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.MessageRxRefillData, which can't be had here.
// Only its name and the names of its nested enums are used here so far.

namespace cyviRix.Prm.BusinessObject
{
    public class MessageRxRefillData
    {
        public enum RequestSource
        {
        }
    }
}
