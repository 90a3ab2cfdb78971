/*
 * Places a tile type within a UI configuration at a display order, carrying its data as an untyped
 * object.
 */
using System;

namespace AppService.Core.Models.Configuration
{
    public class TileConfigurationDto
    {
        public Guid TileConfigurationId { get; set; }
        public Guid UIConfigurationId { get; set; }
        public int DisplayOrder { get; set; }
        public Guid TileTypeId { get; set; }
        public object Data { get; set; }
    }
}
