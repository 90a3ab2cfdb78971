/*
 * Carries the message filter Guids to count for; the sequence is null until set.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages
{
    public class MessageCountsRequestDto
    {
        public IEnumerable<Guid> FilterIds { get; set; }


    }


}
