/*
 * Carries the phone numbers to check for prescription notifications.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.FNC
{
    public class ValidateRxNotificationPhoneNumberDto
    {
        public List<string> RxNotificationPhoneNumbers { get; set; }
    }    
}
