/*
 * Contract for GalraNor care plan goals. Reading and adding take the same URI DTO, and adding also
 * takes a post DTO and answers with a bool.
 */
using AppService.Core.Models.GalraNor;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.GalraNor
{
    public interface IGalraNorCarePlanGoalsRepository
    {
        CommandResult<GalraNorCarePlanGoalsDto> GetCarePlanGoals(GalraNorCarePlansGoalsUriDto galraNorCarePlansGoalsUriDto);
        CommandResult<bool> AddCarePlanGoals(GalraNorCarePlansGoalsUriDto galraNorCarePlansGoalsUriDto, GalraNorCarePlanGoalsPostDto galraNorCarePlanGoalsPostDto);
    }
}
