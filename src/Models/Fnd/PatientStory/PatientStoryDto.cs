/*
 * Wraps a patient story as a single block of text content.
 */
namespace AppService.Core.Models.FND.PatientStory
{
    public class PatientStoryDto
    {
        public string Content { get; set; }
    }
}
