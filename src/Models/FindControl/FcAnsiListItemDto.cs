/*
 * Adds an ANSI code string to the generic list item fields.
 */
namespace AppService.Core.Models.FindControl
{
    public class FcAnsiListItemDto : FcGenericListItemDto
    {
        public string ANSICode { get; set; }
    }
}
