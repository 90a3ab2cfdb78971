/*
 * Carries the list of notification phone numbers returned by the check.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.FNC
{
    public class ValidateRxNotificationPhoneNumberResultDto
    {
        public List<string> RxNotificationPhoneNumbers { get; set; }
    }
}
