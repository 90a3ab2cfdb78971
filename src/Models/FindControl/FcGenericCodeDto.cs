/*
 * Adds a code string to the base list item fields.
 */
namespace AppService.Core.Models.FindControl
{
    public class FcGenericCodeDto : FcGenericListItemBase
    {
        public string Code { get; set; }
    }
}
