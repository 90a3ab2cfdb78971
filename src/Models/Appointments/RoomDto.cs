/*
 * Describes one room using public fields rather than properties. ServiceSiteId is nullable.
 */
using System;

namespace AppService.Core.Models.Appointments
{
    public class RoomDto
    {
        public Guid RoomId;
        public string ExternalId;
        public string Name;
        public int DisplayOrder;
        public RoomTypes RoomType;
        public Guid? ServiceSiteId;
    }
}
