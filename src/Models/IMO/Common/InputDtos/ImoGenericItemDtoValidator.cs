/*
 * Concrete validator for ImoGenericItemDto that uses the base rules unchanged.
 */
namespace AppService.Core.Models.IMO.Common.InputDtos
{
    public class ImoGenericItemDtoValidator : ImoGenericItemDtoValidatorBase<ImoGenericItemDto>
    {
    }
}
