/*
 * Pairs a problem item to resolve with the term that replaces it.
 */
using AppService.Core.Models.IMO.ImoProblem.Results;

namespace AppService.Core.Models.FND.ActiveProblem
{
    public class ActiveProblemItemToReplaceDto
    {
        public ActiveProblemItemDto ProblemToResolve { get; set; }
        public ImoTermDto  ReplacementDx { get; set; }
    }
}
