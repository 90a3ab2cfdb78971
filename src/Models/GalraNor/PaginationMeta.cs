/*
 * Holds paging state defaulting to page 1 of 50. TotalPages rounds up, so 101 items give 3 pages.
 */
using System;

namespace AppService.Core.Models.GalraNor
{
    public class PaginationMeta
    {
        public int PageNumber { get; set; } = 1;
        public int PageSize { get; set; } = 50;
        public int TotalCount { get; set; }
        public int TotalPages => (int)Math.Ceiling((double)TotalCount / PageSize);
    }
}
