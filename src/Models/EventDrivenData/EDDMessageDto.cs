using System.Collections.Generic;
using AppService.Core.Models.Messages;

namespace AppService.Core.Models.EventDrivenData {
    /// <summary>
    /// Response objects for messages
    /// </summary>
    public class EDDMessageDto : EDDResultStatusDto {
        /// <summary>
        /// Gets or sets the messages.
        /// </summary>
        /// <value>
        /// The messages.
        /// </value>
        public List<MessageDto> Messages { get; set; } = new List<MessageDto>();
    }
}
