/*
 * Declares reads of practice-wide settings: prescription settings, the practice address and a
 * nullable user lockout timeout.
 */
using AppService.Core.Models.Settings;

namespace AppService.Core.Services.Settings
{
    public interface IPracticeSettingsService
    {
        PracticePrescriptionSettingsDto GetPrescriptionSettings();
        PracticeAddressDto GetPracticeAddress();
        int? GetUserLockoutTimeout();
    }
}
