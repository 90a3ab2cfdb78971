namespace AppService.Core.Models.Common
{
    /// <summary>
    /// A postal address. Other address DTOs, such as FcAddressDto, derive from it.
    /// </summary>
    public class AddressDto
    {
    }
}
