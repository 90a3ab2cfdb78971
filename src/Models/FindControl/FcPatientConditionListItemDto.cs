/*
 * Adds a color string to the base list item fields.
 */
namespace AppService.Core.Models.FindControl
{
    public class FcPatientConditionListItemDto : FcGenericListItemBase
    {
        public string Color { get; set; }
    }
}
