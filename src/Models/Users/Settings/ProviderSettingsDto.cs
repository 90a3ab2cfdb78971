/*
 * Holds separate ProviderDeviceSettingsDto values for phone, tablet and desktop; each is null
 * until assigned.
 */
namespace AppService.Core.Models.Users.Settings
{
    public class ProviderSettingsDto
    {
        public ProviderDeviceSettingsDto PhoneSettings { get; set; }

        public ProviderDeviceSettingsDto TabletSettings { get; set; }

        public ProviderDeviceSettingsDto DesktopSettings { get; set; }
    }
}
