/*
 * Carries one diagnosis entry for a macro. MacroDefinitionDto's copy constructor uses the copy
 * constructor here, so each copied definition gets its own entry objects.
 */
namespace AppService.Core.Models.Macros
{
    // <summary>
    /// Object is used add new DX.
    /// </summary>
    public class MacroAddDxDto
    {
        public string Id { get; set; }
        public string CodeDescription { get; set; }
        public string Code10 { get; set; }
        public long LexicalCode { get; set; }
        public MacroAddDxDto()
        {
        }

        /// <summary>
        /// Copies all four fields; a null source throws NullReferenceException.
        /// </summary>
        public MacroAddDxDto(MacroAddDxDto source)
        {
            Id = source.Id;
            CodeDescription = source.CodeDescription;
            Code10 = source.Code10;
            LexicalCode = source.LexicalCode;
        }
    }
}
