/*
 * Groups a titled find table, filed under a folder and identified by a string Id, with its list of
 * FindTableItemDto entries.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Lists
{
    public class FindTableDto
    {
        public string FindTableFolder { get; set; }
        public string Title { get; set; }
        public string Id { get; set; }
        public IList<FindTableItemDto> FindTableItems { get; set; }
    }
}
