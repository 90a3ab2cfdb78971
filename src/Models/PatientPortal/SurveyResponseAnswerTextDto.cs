/*
 * Wraps a single answer text string.
 */
namespace AppService.Core.Models.PatientPortal
{
    public class SurveyResponseAnswerTextDto
    {
        public string AnswerText { get; set; }
    }
}
