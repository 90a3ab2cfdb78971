/*
 * One extra launch parameter of a FHIR client. It holds either a custom key or a predefined key id
 * together with its value, and a row id of its own.
 */
namespace AppService.Core.Models.AddIn
{
    public class FHIRClientConfigurationItem
    {
        public bool IsLaunchContext { get; set; }

        public string CustomKey { get; set; }

        public string Value { get; set; }

        public string PredefinedKeyId { get; set; }

        public string RowId { get; set; }
    }
}
