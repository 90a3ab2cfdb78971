/*
 * Holds a provider's EPCS enabled flag, DeaNumber and PIN type.
 */
using AppService.Core.Models.EPCS;

namespace AppService.Core.Models.Users.Settings
{
    public class ProviderEpcsSettingsDto
    {
        public bool IsEpcsEnabled { get; set; }
        public string DeaNumber { get; set; }
        public PinTypeEnum PinType { get; set; }
    }
}
