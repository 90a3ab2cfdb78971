namespace AppService.Core.Models.Macros
{
    /// <summary>
    /// DTO to model the service site 
    /// </summary>
    public class MacroServiceSiteDto
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public MacroServiceSiteDto()
        {
        }

        /// <summary>
        /// Property to get or set Name
        /// </summary>
        public string Name { get; set; }
    }
}
