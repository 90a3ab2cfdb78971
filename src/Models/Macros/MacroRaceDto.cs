namespace AppService.Core.Models.Macros
{
    /// <summary>
    /// DTO to model the race's name.
    /// </summary>
    public class MacroRaceDto
    {
        /// <summary>
        /// Human readable name
        /// </summary>
        public string Name { get; set; }
    }
}
