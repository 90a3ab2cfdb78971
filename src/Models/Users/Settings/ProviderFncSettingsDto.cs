/*
 * Two provider FNC flags, both false unless set.
 */
namespace AppService.Core.Models.Users.Settings
{
    public class ProviderFncSettingsDto
    {
        public bool WarnWhenEditingCompleteNote { get; set; }
        public bool DisplaySBStartStopTimes { get; set; }
    }
}
