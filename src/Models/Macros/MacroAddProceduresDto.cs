namespace AppService.Core.Models.Macros
{
    // <summary>
    /// Object is used to add procedures to a procedure list given a list of options.
    /// </summary>
    public class MacroAddProceduresDto
    {
        public string Id { get; set; }
        public string ProcedureId { get; set; }
        public string Code { get; set; }
        public string CodeDescription { get; set; }
        public MacroAddProceduresDto()
        {
        }

        /// <summary>
        /// Copies all four fields; the source must not be null.
        /// </summary>
        public MacroAddProceduresDto(MacroAddProceduresDto source)
        {
            Id = source.Id;
            ProcedureId = source.ProcedureId;
            Code = source.Code;
            CodeDescription = source.CodeDescription;
        }
    }
}
