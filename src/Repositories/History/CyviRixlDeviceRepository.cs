/*
 * Contract for searching, creating and updating medical devices, and for reading one device's
 * history for a patient and grouping id.
 */
using AppService.Core.Models.History;
using AppService.Core.Models.ThirdPartyIntegrations;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.History
{
    public interface CyviRixlDeviceRepository
    {
        /// <summary>
        /// The reads return DTOs directly; only create and update wrap their results in
        /// CommandResult.
        /// </summary>
        MedicalDevicesDto GetMedicalDevices(MedicalDeviceSearchDto dto);
        MedicalDevicesHistoryDto GetMedicalDeviceHistory(Guid patientId, Guid groupingId);
        /// <summary>
        /// Create takes a device lookup response alongside the create DTO.
        /// </summary>
        CommandResult<MedicalDevicesDto> CreateMedicalDevice(NlmMedicalDeviceLookupResponseDto deviceLookupResponseDto, CreateMedicalDeviceDto createMedicalDeviceDto);
        CommandResult<MedicalDevicesDto> UpdateMedicalDevice(UpdateMedicalDeviceDto updateMedicalDeviceDto);
    }
}
