namespace AppService.Core.Models.Macros
{
    // <summary>
    /// Data information about the provider login user currently in the system
    /// </summary>
    public class MacroProviderDto
    {
        /// <summary>
        /// generalized Person Object that maps to PatietnInfo, Provider, User properties among others
        /// </summary>
        public MacroPersonDto Person { get; set; }
    }
}
