namespace AppService.Core.Models.Consents
{
    public class AgreementPrivacyPolicyDto
    {
        /// <summary>
        /// Path of the file. The file isn't returned because it might be a potentially large piece of data.
        /// </summary>
        public string Path { get; set; }
    }
}
