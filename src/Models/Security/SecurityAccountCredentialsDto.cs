using System;

namespace AppService.Core.Models.Security
{
    /// <summary>
    /// Information about current username and passwords to facilitate changing
    /// </summary>
    public class SecurityAccountCredentialsDto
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
        /// Optional/Conditionally required based on #LoginUserId
        /// </summary>
        /// <remarks>
        /// if LoginUserId is zero, old password is expected to be provided
        /// if LoginUserId is non-zero, no old password is expected to be provided
        /// </remarks>
        public string OldPassword { get; set; }

        /// <summary>
        /// The new password to use
        /// </summary>
        /// <remarks>
        /// Required
        /// </remarks>
        public string NewPassword { get; set; }
    }
}
