/*
 * Describes a tile configuration keyed by Pk, with a range, a default width, display and sync
 * flags, an optional instance id and a list of observation item ids.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Common;
using cyviRix.Prm.BusinessObject; 

namespace AppService.Core.Models.Configuration
{
    public class DxTileConfigurationDto : IColumnPk
    {
        public Guid Pk { get; set; }
        public string Name { get; set; }
        public string Range { get; set; }
        public ListDxTileConfigurationBase.DefaultWidths DefaultWidth { get; set; }
        public bool DefaultState { get; set; } 
        public bool DisplayByDefault { get; set; } 
        public bool AutoSyncDxs { get; set; } 
        /// <summary>
        /// Starts false, so a new configuration is active unless the flag is set.
        /// </summary>
        public bool Inactive { get; set; } = false;
        public int? InstanceId { get; set; }
        public List<Guid> observationItemIds { get; set; }
    }
}
