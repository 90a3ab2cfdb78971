/*
 * Command with codes, a payload index and paths, added to the shared client, site and user fields.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.IMO.Common.Commands
{
    public class ImoDetailCommand : ImoCommand
    {
        public IEnumerable<string> Codes { get; set; }

        public string PayloadIndex { get; set; }

        public IEnumerable<string> Paths { get; set; }
    }
}
