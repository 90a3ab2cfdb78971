/*
 * One response reason code with its short and long descriptions.
 */
using System;

namespace AppService.Core.Models.Messages.RxChange
{
    public class ResponseReasonCodeDto
    {
        public String ResponseReasonCode { get; set; }
        public String ResponseReasonCodeShortDescription { get; set; }
        public String ResponseReasonCodeLongDescription { get; set; }
    }
}
