/*
 * PIN device types with lowercase names; none is first, at value 0.
 */
namespace AppService.Core.Models.EPCS
{
    
    public enum PinTypeEnum { none, usb, otp, hid, dfg }

}
