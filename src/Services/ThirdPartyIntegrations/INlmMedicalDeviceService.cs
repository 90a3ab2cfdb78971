using AppService.Core.Models.ThirdPartyIntegrations;
using AppService.Frameworks.Validation;
using System.Threading.Tasks;

namespace AppService.Core.Services.ThirdPartyIntegrations
{
    /// <summary>
    /// Device lookups and UDI parsing; the response format chooses between the result shapes.
    /// </summary>
    public interface INlmMedicalDeviceService
    {
        /// <summary>
        /// See UDI Parsing > Lookup section of Data Element Bulletin 
        /// for details on the the request dto and the differences between
        /// responseFormat options.
        /// </summary>
        Task<CommandResult<NlmMedicalDeviceLookupResponseDto>> DeviceLookup(NlmMedicalDeviceLookupRequestDto searchCriteria, MedicalDeviceFormatEnum responseFormat);

        /// <summary>
        /// See UDI Parsing > Deconstruct UDI section of Data Element Bulletin 
        /// for details on the the request dto and the differences between
        /// responseFormat options.
        /// </summary>
        Task<CommandResult<NlmMedicalDeviceUdiParseResponseDto>> ParseUdi(NlmMedicalDeviceUdiParseRequestDto searchCriteria, MedicalDeviceFormatEnum responseFormat);
    }
}
