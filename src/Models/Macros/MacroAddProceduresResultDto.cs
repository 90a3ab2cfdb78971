namespace AppService.Core.Models.Macros
{
	// <summary>
	/// This is the return object for MaroAddProceduresDto.
	/// Lists information about how many vaccines were added.
	/// </summary>
	public class MacroAddProceduresResultDto
	{
		public int Count { get; set; }
		public bool HasVaccines { get; set; }
	}
}
