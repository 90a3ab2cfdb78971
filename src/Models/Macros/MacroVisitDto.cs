namespace AppService.Core.Models.Macros
{

    /// <summary>
    /// Visit Information needed for the Admin Intake App
    /// </summary>
    public class MacroVisitDto
    {
        /// <summary>
        /// The actionitem that signifies the visit
        /// </summary>
        /// <remarks>
        /// This needs to eventually be a local reference,
        /// for now, the .Id of the actionitem
        /// </remarks>
        public string VisitActionItem { get; set; }
        /// <summary>
        /// Access to the rendering provider
        /// </summary>
        public MacroProviderDto RenderingProvider { get; set; }
        /// <summary>
        /// Access to the supervising/reviewing provider
        /// </summary>
        public MacroProviderDto Provider { get; set; }
        /// <summary>
        /// Access to the in which a visit is associated
        /// </summary>
        public MacroServiceSiteDto ServiceSite { get; set; }
        /// <summary>
        /// ToShortDateString of the visit date of the visit
        /// </summary>
        /// <remarks>
        /// Could consider ToLongDateString or ToUniversalString style -
        /// for now ToShortDateString is desired
        /// </remarks>
        public string VisitDate { get; set; }
    }
}
