namespace AppService.Core.Models.Security
{
    /// <summary>
    /// Model security question and answer information
    /// </summary>
    public class SecurityQuestionAnswerDto : SecurityQuestionDto
    {
        /// <summary>
        /// The answer
        /// </summary>
        public string Answer { get; set; }
    }
}
