/*
 * Wraps one page of items of type T with its paging metadata.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.GalraNor
{
    public class PaginatedResult<T>
    {
        
        public List<T> Data { get; set; }
        public PaginationMeta Meta { get; set; }
    }
}
