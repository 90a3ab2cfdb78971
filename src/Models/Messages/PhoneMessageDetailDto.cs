/*
 * Detail view of a phone message, adding urgency name and colour, the latest note and the phone
 * number to MessageDetailDtoBase; LockInfo is marked obsolete.
 */
using AppService.Core.Locking;
using AppService.Core.Models.Common;
using System;

namespace AppService.Core.Models.Messages
{
    public class PhoneMessageDetailDto : MessageDetailDtoBase
    {
        public string Urgency { get; set; }
        public string UrgencyColor { get; set; }
        public string LatestNote { get; set; }
        [Obsolete]
        public LockRequestResultDto LockInfo { get; set; }
        public PhoneNumberDto Phone { get; set; }
    }
}
