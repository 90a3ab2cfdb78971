/*
 * Stores one user's own data for a tile configuration, keyed by Pk, with mixed JSON held in Data.
 */
using System;
using AppService.Core.Models.Common;

namespace AppService.Core.Models.Configuration
{
    public class UserTileConfigurationDto : IColumnPk
    {
        public Guid Pk { get; set; }
        public Guid TileConfigurationId { get; set; }
        public Guid UserId { get; set; }
        // mixed JSON data
        public dynamic Data { get; set; }
    }
}
