/*
 * Describes one problem status with its name, an active flag and a duration kept as free text.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class ProblemStatusItemDto
    {
        public Guid ProblemStatusId { get; set; }
        public string Name { get; set; }
        public bool ActiveStatus { get; set; }
        public string Duration { get; set; }
    }
}
