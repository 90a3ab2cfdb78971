/*
 * Defines the request, response and delegate reply shapes for callback events. The request's
 * string constructor wraps the given vendor id in a VendorIdCoreDefinition as its EncryptedValue.
 * The parameterless constructor leaves VendorId null.
 */
namespace AppService.Core.Models.InteliChart
{
    public class IcCallbackEventRequestDto
    {
        public IcCallbackEventRequestDto() { }

        public IcCallbackEventRequestDto(string vendorId)
        {
            VendorId = new VendorIdCoreDefinition { EncryptedValue = vendorId };
        }
        
        public VendorIdCoreDefinition VendorId { get; set; }
    }
    
    public class IcCallbackEventResponseDto
    {
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
    }
    
    public class IcEventDelgateResponseDto
    {
        public string VendorID { get; set; }
        public string Events { get; set; }        
    }
}
