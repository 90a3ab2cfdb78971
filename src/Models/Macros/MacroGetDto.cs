/*
 * Patient and visit identifiers used when getting macros.
 */
namespace AppService.Core.Models.Macros
{
    public class MacroGetDto
    {
        public string PatientId { get; set; }
        public string VisitId { get; set; }
    }
}
