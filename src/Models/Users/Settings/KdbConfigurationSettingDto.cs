/*
 * Holds one optional KdbConfigurationId, which is null when none is set.
 */
using System;

namespace AppService.Core.Models.Users.Settings
{
    public class KdbConfigurationSettingDto
    {
        public Guid? KdbConfigurationId { get; set; }
    }
}
