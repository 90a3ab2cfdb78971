namespace AppService.Core.Models.PatientPortal
{
    public enum PatientPortalMessageRoutingTypeEnum
    {
        Practice,
        ServiceSite,
        Provider,
        /// <summary>
        /// Unknown comes last, so a parsed value of 0 is Practice, not Unknown.
        /// </summary>
        Unknown // this is used when we can't parse the intended value
    }
}
