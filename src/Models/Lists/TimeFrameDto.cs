/*
 * Describes one time frame: a default amount, a timespan unit given as an int code and as a name,
 * flags for using the birth date and for adding to a date, and a display order.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class TimeFrameDto
    {
        public Guid TimeFrameId { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public int DefaultValue { get; set; }
        public bool UseBirthDate { get; set; }
        public bool AddToDate { get; set; }
        public int TimespanUnitType { get; set; }
        public string TimespanUnitTypeName { get; set; }
        public int DisplayOrder { get; set; }
    }
}
