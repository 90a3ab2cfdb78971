/*
 * Pairs a document callback request, made of a vendor document id and a wrapped vendor id, with a
 * success-and-error reply.
 */
namespace AppService.Core.Models.InteliChart
{
    public class SendDocumentDataCallbackDto
    {
        public string VendorDocumentId { get; set; }
        public VendorIdCoreDefinition VendorId { get; set; }
    }

    public class SendDocumentCallbackResponseDto
    {
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
    }
}
