/*
 * Extends the active problem list with IPL status, a cleanup banner flag and arrays of lapsed,
 * related, duplicate and categorized entries.
 */
using AppService.Core.Models.IMO.ImoProblem.Results;

namespace AppService.Core.Models.FND.ActiveProblem
{
    public class ActiveProblemImoIplDto : ActiveProblemDto
    {
        public ActiveProblemImoIplStatusDto ActiveProblemImoIplStatus { get; set; }
        public bool              ShowCleanupBanner { get; set; }
        public IplLapsed[]       Lapsed { get; set; }
        public IplRelated[]      Related { get; set; }
        public IplDuplicates[]   Duplicates { get; set; }       
        public IplCategories[] Categories { get; set; }
    }
}
