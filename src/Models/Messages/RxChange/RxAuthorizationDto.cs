/*
 * One authorization entry: a request sub-code with its name and description, a typed data value, a
 * response reason code, and a list of ResponseReasonCodeDto options.
 */
using System;

namespace AppService.Core.Models.Messages.RxChange
{
    public class RxAuthorizationDto
    {
        public String MessageRequestSubCode { get; set; }
        public String DataType { get; set; }
        public String DataValue { get; set; }
        public String ResponseReasonCode { get; set; }
        public String MessageRequestSubCodeDescription { get; set; }
        public String MessageRequestSubCodeName { get; set; }
        public System.Collections.Generic.List<ResponseReasonCodeDto> ResponseReasonCodes { get; set; }
    }
}
