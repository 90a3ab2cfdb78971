/*
 * Describes one form builder component: its id, its type name and an untyped, dynamic Config.
 */
namespace AppService.Core.Models.Configuration
{
    public class FormBuilderComponentDto
    {
        public string Id { get; set; }
        public string ComponentType { get; set; }
        public dynamic Config { get; set; }
    }
}
