namespace AppService.Core.Models.Macros
{
    /// <summary>
    /// DTO to model the gender
    /// </summary>
    public class MacroGenderDto
    {
        /// <summary>
        /// Name of the gender
        /// </summary>
        public string Name { get; set; }
    }
}
