/*
 * Carries client id, user name, new password and answered security questions for portal password
 * recovery.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Security
{
    public class ForgotPatientPortalPasswordDto
    {
        public string ClientId { get; set; }
        public string UserName { get; set; }
        public string NewPassword { get; set; }
        /// <summary>
        /// Each entry also carries Id, Text and DisplayOrder inherited from SecurityQuestionDto.
        /// </summary>
        public IEnumerable<SecurityQuestionAnswerDto> Questions { get; set; }
    }
}
