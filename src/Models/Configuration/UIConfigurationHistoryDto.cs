/*
 * Records a versioned snapshot of a UI configuration. It points back through UIConfigurationId and
 * is grouped by GroupingId. It carries a version number, a published flag, notes and an external
 * id alongside the configuration's own fields.
 */
using System;
using AppService.Core.Models.Common;

namespace AppService.Core.Models.Configuration
{
    public class UIConfigurationHistoryDto : IColumnPk
    {
        public Guid Pk { get; set; }
        public Guid UIConfigurationId { get; set; }
        public Guid GroupingId { get; set; }
        public string Name { get; set; }
        public Guid? DataTypeId { get; set; }
        // mixed JSON data
        public dynamic Data { get; set; }

        public int Version { get; set; }
        public bool IsPublished { get; set; }
        public bool Inactive { get; set; }
        /// <summary>
        /// Defaults to 1, the same default as UIConfigurationDto.
        /// </summary>
        public int UserDefined { get; set; }= 1;
        public DateTime LastModifiedDate { get; set; }

        public string ExternalID { get; set; }

        public string Notes { get; set; }
    }
}
