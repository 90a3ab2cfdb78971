/*
 * Lists message filter ids; the sequence is null unless it is assigned.
 */
using System.Collections.Generic;
using AppService.Core.Models.Settings;

namespace AppService.Core.Models.Users.Settings
{
    public class MessageSettingsDto
    {
        public IEnumerable<System.Guid> MessageFilterIds { get; set; }
    }
}
