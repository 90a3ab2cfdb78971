// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.MessageSubTypeUrgencyCount, which can't be had here.
// One count row: how many messages of a subtype have an urgency.
using System;

namespace cyviRix.Prm.BusinessObject
{
    public class MessageSubTypeUrgencyCount
    {
        public Guid MessageSubTypeUid { get; set; }
        public Guid MessageUrgencyUid { get; set; }
        public int MessageUrgencyCount { get; set; }
    }
}
