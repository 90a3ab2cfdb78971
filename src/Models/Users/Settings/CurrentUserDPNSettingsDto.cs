/*
 * Pairs the current user's settings with the DynamicProcedureNoteXml string.
 */
using AppService.Core.Models.Security;

namespace AppService.Core.Models.Users.Settings
{
    public class CurrentUserDPNSettingsDto
    {
        public CurrentUserSettingsDto userSettings { get; set; }
        public string DynamicProcedureNoteXml { get; set; }
    }
}
