/*
 * Pairs a user name with unanswered questions that carry only Id, Text and DisplayOrder.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Security
{
    public class PatientSecurityQuestionsRequestDto
    {
        public string UserName { get; set; }
        public IEnumerable<SecurityQuestionDto> Questions { get; set; }
    }
}
