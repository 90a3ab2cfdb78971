/*
 * Holds one observation setting: a name, an optional MiscUid and a display order.
 */
using System;

namespace AppService.Core.Models.Patients.Results
{
    public class ObservationSettingDto
    {
        public string Name { get; set; }
        public Guid? MiscUid { get; set; }
        public int DisplayOrder { get; set; }
    }
}
