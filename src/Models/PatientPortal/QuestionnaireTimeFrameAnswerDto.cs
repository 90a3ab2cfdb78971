/*
 * Holds a nullable time frame Guid and three strings for the value, the answer text and the date.
 */
using System;
namespace AppService.Core.Models.PatientPortal
{
    public class QuestionnaireTimeFrameAnswerDto
    {
        public Guid? OnsetTimeFrameId { get; set; }
        public string OnsetTimeFrameValue { get; set; }
        public string OnsetTimeFrameAnswer { get; set; }
        public string OnsetTimeFrameDate { get; set; }
    }
}
