/*
 * Holds the fields of FcGenericListItemBase without Id, so it carries item values without
 * identifying the item.
 */
namespace AppService.Core.Models.FindControl
{
    public class FcModifyGenericListItemDto
    {
        public string ExternalID { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public bool UserDefined { get; set; }
        public bool Inactive { get; set; }
    }
}
