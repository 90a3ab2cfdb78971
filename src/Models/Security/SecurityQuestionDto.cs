using System;

namespace AppService.Core.Models.Security
{
    /// <summary>
    /// Model the text of a question
    /// </summary>
    public class SecurityQuestionDto
    {
        /// <summary>
        /// DisplayOrder controls the order in which questions are presented.
        /// </summary>
        public Guid Id { get; set; }

        public string Text { get; set; }

        public int DisplayOrder { get; set; }
    }
}
