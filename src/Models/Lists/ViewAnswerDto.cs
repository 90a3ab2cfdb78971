/*
 * Describes one answer as shown in a view, with its own id, the answer id, a display order, and
 * the answer group it belongs to by id and name.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class ViewAnswerDto
    {
        public Guid Id { get; set; }
        public Guid AnswerId { get; set; }
        public string Name { get; set; }
        public int DisplayOrder { get; set; }
        public Guid AnswerGroupId { get; set; }
        public string AnswerGroupName { get; set; }
    }
}
