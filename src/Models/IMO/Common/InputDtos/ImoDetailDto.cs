/*
 * Input for detail requests; it converts implicitly to ImoDetailCommand, turning a null DTO into
 * null.
 */
using System.Collections.Generic;
using AppService.Core.Models.IMO.Common.Commands;

namespace AppService.Core.Models.IMO.Common.InputDtos
{
    public class ImoDetailDto
    {
        public IEnumerable<string> LexicalCodes { get; set; }

        public IEnumerable<string> Paths { get; set; }

        public static implicit operator ImoDetailCommand(ImoDetailDto source)
        {
            if (source == null)
            {
                return null;
            }

            // LexicalCodes becomes Codes and Paths is copied; PayloadIndex and the base client,
            // site and user fields stay unset here.
            return new ImoDetailCommand
                {
                    Codes = source.LexicalCodes,
                    Paths = source.Paths
                };
        }
    }
}
