/*
 * Pairs a layout string with the form builder's list of components.
 */
namespace AppService.Core.Models.Configuration
{
    public class FormBuilderComponentDataDto
    {
        public string Layout { get; set; }
        public SerializableDynamicColumnListDto ComponentList { get; set; }
    }
}
