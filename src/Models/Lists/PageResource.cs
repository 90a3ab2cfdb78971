/*
 * Models one page of results: Paginable holds the items and, through PageBase, a PageMeta whose
 * computed properties derive the page count and the neighbouring pages.
 */
using System.Collections.ObjectModel;

namespace AppService.Core.Models.Lists
{
    public class Paginable : PageBase
    {
        public Collection<IPaginable> Data { get; set; }
    }

    public class PageBase
    {
        public PageMeta Meta { get; set; }
    }

    public class PageMeta
    {
        public int Total { get; set; }
        public int TotalPages
        {
            get
            {
                // Rounds up: Total 45 with PerPage 20 gives 3 pages. PerPage 0 throws
                // DivideByZeroException.
                return (Total % PerPage == 0) ? Total / PerPage : (Total / PerPage) + 1;
            }
        }
        public int PerPage { get; set; }
        public int CurrentPage { get; set; }
        public int? NextPage
        {
            get
            {
                // Returns null on or past the last page, for example on page 3 of 3.
                if (CurrentPage >= TotalPages)
                {
                    return null;
                }
                return CurrentPage + 1;
            }
        }
        public int? PrevPage
        {
            get
            {
                // Returns null on page 1 or lower.
                if (CurrentPage <= 1)
                {
                    return null;
                }

                return CurrentPage - 1;
            }
        }
    }
}
