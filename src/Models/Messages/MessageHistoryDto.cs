/*
 * One entry in a message's history, with sender and recipient names, header and body.
 */
using System;

namespace AppService.Core.Models.Messages
{
    public class MessageHistoryDto
    {
        public Guid Id { get; set; }
        public string Info { get; set; }
        public string FromName { get; set; }
        /// <summary>
        /// Date and time arrive as separate preformatted strings, so sorting or parsing them
        /// depends on the format the producer chose.
        /// </summary>
        public string SentDate { get; set; }
        public string SentTime { get; set; }
        public string ToName { get; set; }
        public string Header { get; set; }
        public string Body { get; set; }
    }
}
