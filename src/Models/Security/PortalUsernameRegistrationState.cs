namespace AppService.Core.Models.Security
{
    public enum PortalUsernameRegistrationState
    {
        /// <summary>
        /// The username was not found
        /// </summary>
        NotFound,
        /// <summary>
        /// The username was found but not registered
        /// </summary>
        NotRegistered,
        /// <summary>
        /// The username was found and is registered
        /// </summary>
        Registered
    }
}
