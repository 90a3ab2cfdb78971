/*
 * Defines request and response shapes for medical-device lookups by device identifier or unique
 * device identifier, plus a request to parse the unique device identifier. The response classes
 * return their results as single strings. NlmMedicalDeviceUdiDto holds the individual parsed
 * fields, all as strings.
 */
namespace AppService.Core.Models.ThirdPartyIntegrations
{
    public class NlmMedicalDeviceLookupRequestDto
    {
        public string DeviceIdentifier { get; set; }
        public string UniqueDeviceIdentifier { get; set; }
    }

    public class NlmMedicalDeviceUdiParseRequestDto
    {
        public string UniqueDeviceIdentifier { get; set; }
    }

    public class NlmMedicalDeviceLookupResponseDto
    {
        public string UdiInfo { get; set; }
        public string DeviceInfo { get; set; }
    }

    public class NlmMedicalDeviceUdiParseResponseDto
    {
        public string UdiInfo { get; set; }
    }

    public class NlmMedicalDeviceUdiDto
    {
        public string UniqueDeviceIdentifier { get; set; }

        public string IssuingAgency { get; set; }

        public string DeviceIdentifier { get; set; }

        public string SerialNumber { get; set; }

        public string DonationId { get; set; }

        /// <summary>
        /// Each date is kept as three strings: the original format, the original value and a
        /// separate value. This class does no conversion between them.
        /// </summary>
        public string ExpirationDateOriginalFormat { get; set; }

        public string ExpirationDateOriginal { get; set; }

        public string ExpirationDate { get; set; }

        public string ManufacturingDateOriginalFormat { get; set; }

        public string ManufacturingDateOriginal { get; set; }

        public string ManufacturingDate { get; set; }

        public string LotNumber { get; set; }
    }
}
