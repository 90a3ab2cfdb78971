/*
 * Wraps one SigWriterType value as the input of a search request.
 */
namespace AppService.Core.Models.Medication
{
    public class AuthorizedPrescriberSearchDto
    {
        public SigWriterType SigType { get; set; }
    }
}
