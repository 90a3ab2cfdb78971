/*
 * One waiting list priority, with an id, an integer rank, a name and a color.
 */
using System;

namespace AppService.Core.Models.HomeDashboard.WaitingList
{
    public class WaitingListPriorityDto
    {
        public Guid Id { get; set; }

        public int Priority { get; set; }

        public string Name { get; set; }

        public string Color { get; set; }
    }
}
