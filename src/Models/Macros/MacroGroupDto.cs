namespace AppService.Core.Models.Macros
{
    // <summary>
    /// Object has two properties, the <see cref="MacroGroupId"/> and the <see cref="Name"/> of the 
    /// group of the macro.  Name is a description of the macro which may come from text resourses to
    /// allow language customization.
    /// </summary>
    public class MacroGroupDto
    {
        public string MacroGroupId { get; set; }
        public string Name { get; set; }

        public MacroGroupDto()
        {
        }

        /// <summary>
        /// Copies both strings; the source must not be null.
        /// </summary>
        public MacroGroupDto(MacroGroupDto source)
        {
            MacroGroupId = source.MacroGroupId;
            Name = source.Name;
        }
    }
}
