/*
 * Holds the waiting list rows, which start as an empty list, and a user id.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.HomeDashboard.WaitingList
{
    public class WaitingListDto
    {
        public IEnumerable<WaitingListDetailDto> Details { get; set; }

        public WaitingListDto()
        {
            Details = new List<WaitingListDetailDto>();
        }

        public Guid UserPrmId { get; set; }
    }
}
