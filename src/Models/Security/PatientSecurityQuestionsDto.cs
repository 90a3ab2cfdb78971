/*
 * Pairs a client id and user name with answered security questions for a portal account.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Security
{
    public class PatientSecurityQuestionsDto
    {
        public string ClientId { get; set; }
        public string UserName { get; set; }
        public IEnumerable<SecurityQuestionAnswerDto> Questions { get; set; }
    }
}
