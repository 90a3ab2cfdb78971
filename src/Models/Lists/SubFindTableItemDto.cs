/*
 * Links one item into a sub find table, with its own key, the table and item ids, a name and a
 * display position.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class SubFindTableItemDto
    {
        public Guid SubFindTableItemId { get; set; }
        public Guid SubFindTableId { get; set; }
        public Guid ItemId { get; set; }
        public string Name { get; set; }
        public int DisplayOrder { get; set; }
    }
}
