/*
 * Describes one report filter: its name, the control id and type, and an untyped value.
 */
namespace AppService.Core.Models.Lists
{
    public class ReportFilterDto
    {
        public string Name { get; set; }
        public string ControlId { get; set; }
        public string ControlType { get; set; }
        public object Value { get; set; }
    }
}
