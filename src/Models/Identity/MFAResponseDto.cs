namespace AppService.Core.Models.Identity
{
    /// <summary>
    /// SessionToken is a credential; avoid logging this object.
    /// </summary>
    public class MFAResponseDto
    {
        public string SessionToken { get; set; }
        public string UiUrl { get; set; }
        public string ResourceUrl { get; set; }
        public string UserExternalId { get; set; }
        public string AuthenticationStatus { get; set; }
        /// <summary>
        /// This indicates if we should enabled multi-factor authentication for current user, it will always be true in the first response 
        /// </summary>
        public bool EnableMFA { get; set; }
    }
}
