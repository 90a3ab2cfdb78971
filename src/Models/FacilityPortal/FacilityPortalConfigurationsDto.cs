/*
 * Carries facility portal settings to a caller: allowed attachment extensions as one string,
 * nullable size and count limits, the users and user groups, one user setting and an integration
 * partner record. Both nested types hold only an id and a name.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.JalvoTec;

namespace AppService.Core.Models.FacilityPortal
{
    public class FacilityPortalConfigurationsDto
    {
        public string AllowedAttachmentExtensions { get; set; }
        public int? AttachmentSizeLimit { get; set; }
        public int? AttachmentNumberLimit { get; set; }
        public IEnumerable<UserAndUserGroupDto> UsersAndUserGroups { get; set; }
        public UserSettingDto UserSetting { get; set; }
        public JalvoTecIntegrationPartnerDto JalvoTecIntegrationPartner { get; set; }

        public class UserAndUserGroupDto
        {
            public Guid Uid { get; set; }
            public string Name { get; set; }
        }

        public class UserSettingDto
        {
            public Guid UserSettingUid { get; set; }
            public string Name { get; set; }
        }
    }
}
