/*
 * Bundles the logged-on user's name, domain and workstation with the chosen PIN type and the OTP
 * and USB credential strings used for a signature.
 */
using AppService.Core.Models.EPCS;

namespace AppService.Core.Models.Common
{
    public class EpcsSignatureDto
    {
        public string LoggedOnUserName { get; set; }
        public string LoggedOnUserDomain { get; set; }
        public string LoggedOnUserWorkstation { get; set; }
        public PinTypeEnum PinType { get; set; }
        public string OtpPinCode { get; set; }
        public string OtpPassword { get; set; }
        public string UsbPassword { get; set; }
    }
}
