/*
 * One mapping entry: the map item id, the target find-table item id and name, substitution text
 * and a short display order.
 */
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcMapItemDto
    {
        public Guid MapItemUid { get; set; }
        public Guid FindTableToItemUid { get; set; }
        public string MapItemToName { get; set; }
        public string SubstitutionText { get; set; }
        public short DisplayOrder { get; set; }
    }
}
