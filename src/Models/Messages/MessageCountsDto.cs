/*
 * Describes unread message counts per message filter, each with a breakdown by urgency; the
 * constructors create the lists, so callers can add items at once.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages
{
    public class MessageCountsDto
    {
        /// <summary>
        /// A public field rather than a property, created empty by the constructor below.
        /// </summary>
        public List<MessageCountDetailDto> MessageCountDetails;
        public List<string> UrgencyLabels { get; set; }
        public MessageCountsDto()
        {
            MessageCountDetails = new List<MessageCountDetailDto>();
            UrgencyLabels = new List<string>();
        }

    }


    public class MessageCountDetailDto
    {
        public MessageCountDetailDto()
        {
            UrgencyDetails = new List<MessageUrgencyDetailDto>();
        }

        public Guid MessageFilterId { get; set; }
        public string MessageFilterName { get; set; }
        public int UnreadMessageCount { get; set; }
        /// <summary>
        /// The permission flag and its message travel alongside the count for the same filter.
        /// </summary>
        public bool HasAccessPermission { get; set; }
        public string AccessPermissionMessage { get; set; }

        public List<MessageUrgencyDetailDto> UrgencyDetails { get; set; }
    }

    public class MessageUrgencyDetailDto
    {
        public string UrgencyName { get; set; }
        public Guid UrgencyId { get; set; }
        public string UrgencyColorCode { get; set; }
        /// <summary>
        /// Nullable, so an urgency with no count can be told apart from a count of zero.
        /// </summary>
        public int? UrgencyCount { get; set; }
    }
}
