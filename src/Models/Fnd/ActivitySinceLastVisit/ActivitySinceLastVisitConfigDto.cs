/*
 * Data shapes for configuring the activity-since-last-visit feature. The config holds optional
 * visit and day limits, a timespan id and message type ids. It also lists attachment panes, each
 * pairing a display name with an attachment type id.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace AppService.Core.Models.FND.ActivitySinceLastVisit
{
    public class CustomAttachmentPaneDto
    {
        public string Name { get; set; }

        public Guid AttachmentTypeId { get; set; }
    }

    public class ActivitySinceLastVisitConfigDto
    {
        public int? MaxVisits { get; set; }

        public IEnumerable<CustomAttachmentPaneDto> CustomAttachmentTypes { get; set; }

        public IEnumerable<Guid> MessageTypes { get; set; }

        public int? MaxDays { get; set; }

        public Guid VisitsTimespanId { get; set; }
    }
}
