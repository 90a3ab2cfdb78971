
/*
 * Asks for sig writer results of one sig type.
 */
namespace AppService.Core.Models.Medication
{
    public class SigwriterResultsRequestDto
    {
        public SigWriterType SigType { get; set; }
    }
}
