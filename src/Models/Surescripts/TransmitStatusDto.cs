/*
 * Records a transmission's outcome as plain strings: status, response text, request error, deny
 * status and raw response XML.
 */
using AppService.Core.Models.Surescripts;

namespace AppService.Core.Models.Surescripts
{
    public class TransmitStatusDto
    {
        public string Status { get; set; }

        public string Response { get; set; }

        public string RequestError { get; set; }

        public string DenyStatus { get; set; }

        public string ResponseXml { get; set; }
    }
}
