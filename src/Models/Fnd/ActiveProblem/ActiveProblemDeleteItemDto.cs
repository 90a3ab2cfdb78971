/*
 * Adds a deletion reason to an active problem item.
 */
namespace AppService.Core.Models.FND.ActiveProblem
{
    public class ActiveProblemDeleteItemDto : ActiveProblemItemDto
    {
        public string ReasonForDelete { get; set; }
    }
}
