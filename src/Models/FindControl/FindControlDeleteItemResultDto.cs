using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// FindControl delete item result.
    /// </summary>
    public class FindControlDeleteItemResultDto {
        /// <summary>
        /// Gets or sets the item id.
        /// </summary>
        /// <value>
        /// The item id.
        /// </value>
        public Guid ItemId { get; set; }

        /// <summary>
        /// Gets or sets the result message.
        /// </summary>
        /// <value>
        /// The result message.
        /// </value>
        public string ResultMessage { get; set; }

        /// <summary>
        /// Gets or sets the delete item status.
        /// </summary>
        /// <value>
        /// The delete item status.
        /// </value>
        [JsonConverter(typeof(StringEnumConverter))]

        public FindControlDeleteItemStatus DeleteItemStatus { get; set; }
    }
}
