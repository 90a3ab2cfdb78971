/*
 * Holds a statement callback request: the vendor statement id plus the wrapped vendor id.
 */
namespace AppService.Core.Models.InteliChart
{
    public class SendStatementDataCallbackDto
    {
        public string VendorStatementId { get; set; }
        public VendorIdCoreDefinition VendorId { get; set; }
    }
}
