/*
 * Wraps a list of TaskMessageDetailDto items, left null until assigned.
 */
using System.Collections.Generic;
namespace AppService.Core.Models.Messages
{
    public class ParentTaskMessageDto
    {
        public List<TaskMessageDetailDto> TaskMessages { get; set; }
    }
}
