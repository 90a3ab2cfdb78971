/*
 * Summary of a sub-message: id, header, due date and completion date, both dates nullable so
 * either may be absent.
 */
using System;

namespace AppService.Core.Models.Messages
{
    public class SubMessageDto
    {
        public Guid Id { get; set; }
        public DateTime? CompletedDate { get; set; }
        public DateTime? DueDate { get; set; }
        public string Header { get; set; }
    }
}
