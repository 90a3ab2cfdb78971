/*
 * Wraps a list of action menu entries. The list starts empty rather than null.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.AppointmentQueue
{
    public class ActionMenuDetailsDto
    {
        public IList<ActionMenuDetailDto> Details { get; set; }
        public ActionMenuDetailsDto()
        {
            Details = new List<ActionMenuDetailDto>();
        }
    }
}
