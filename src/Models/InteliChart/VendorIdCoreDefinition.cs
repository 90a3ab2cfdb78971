/*
 * Wraps a vendor id string in a public EncryptedValue field.
 */
namespace AppService.Core.Models.InteliChart
{
    public class VendorIdCoreDefinition
    {
        public string EncryptedValue;
    }
}
