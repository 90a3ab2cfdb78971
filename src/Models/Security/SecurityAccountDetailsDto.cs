using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Security
{
    /// <summary>
    /// Modeling details about an account - username and any questiosn answered
    /// </summary>
    public class SecurityAccountDetailsDto
    {
        /// <summary>
        /// Unqiue ID of a login user account
        /// </summary>
        /// <remarks>
        /// If the ID is set to zero (or a combination of zeros for example Guid.Empty), then
        /// this would be for updating/inserting/deleting the given account information.
        /// </remarks>
        public Guid LoginUserId { get; set; }

        /// <summary>
        /// If the LoginUserId is non-zero, is only informative, and not to be changed
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// List of Security Questions and Answers
        /// </summary>
        public IEnumerable<SecurityQuestionAnswerDto> Questions { get; set; }
    }
}
