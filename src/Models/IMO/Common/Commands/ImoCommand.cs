/*
 * Abstract base for IMO commands, holding the calling client app and version, the site and user,
 * and the property names requested.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.IMO.Common.Commands
{
    public abstract class ImoCommand
    {
        public string ClientApp { get; set; }

        public string ClientAppVersion { get; set; }

        public string SiteId { get; set; }

        public string UserId { get; set; }

        public IEnumerable<string> Properties { get; set; }
    }
}
