/*
 * Holds the text content of a vitals comment.
 */
namespace AppService.Core.Models.FND.PatientVitals
{
    public class VitalsCommentDto
    {
        public string Content { get; set; }
    }
}
