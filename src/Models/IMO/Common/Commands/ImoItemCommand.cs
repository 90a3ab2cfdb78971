/*
 * Command that adds only a list of codes to the base fields.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.IMO.Common.Commands
{
    public class ImoItemCommand : ImoCommand
    {
        public IEnumerable<string> Codes { get; set; }
    }
}
