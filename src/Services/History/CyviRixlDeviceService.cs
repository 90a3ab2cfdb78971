/*
 * Declares asynchronous medical device calls: an Nlm device lookup by search criteria in a chosen
 * response format, and creating a device for a patient.
 */
using System;
using System.Threading.Tasks;
using AppService.Core.Models.History;
using AppService.Core.Models.ThirdPartyIntegrations;
using AppService.Frameworks.Validation;

namespace AppService.Core.Services.History
{
    public interface CyviRixlDeviceService
    {
        Task<CommandResult<MedicalDeviceDto>> NlmDeviceLookup(NlmMedicalDeviceLookupRequestDto searchCriteria, MedicalDeviceFormatEnum responseFormat);
        /// <summary>
        /// Takes the patient id separately from the creation DTO and returns the plural devices
        /// DTO.
        /// </summary>
        Task<CommandResult<MedicalDevicesDto>> CreateMedicalDevice(Guid patientId, CreateMedicalDeviceDto dto);
    }
}
