/*
 * Describes one tile as configured for a client: its type id, name and HdTileType, its display
 * names and sizing, and a set of capability and display flags. canMaximize, canPrint and
 * refreshTimer are nullable, so they can be left unset. The other flags are plain bools and
 * default to false.
 */
using AppService.Core.Models.HomeDashboard;
using System;

namespace AppService.Core.Models.Configuration
{
    public class ClientTileConfigurationDto
    {
        public Guid TileTypeId { get; set; }
        public string TileTypeName { get; set; }
        public HdTileType TileType { get; set; }
        public string CustomName { get; set; }
        public string Description { get; set; }
        public string ShortName { get; set; }
        public string MaxHeight { get; set; }
        public int DefaultState { get; set; }
        public int Width { get; set; }
        public Guid TileInstanceId { get; set; }
        public bool isRequired { get; set; }
        public bool isUnique { get; set; }
        public bool isCollapsible { get; set; }
        public bool isConfigurable { get; set; }
        public bool canLoad { get; set; }
        public bool isLoaded { get; set; }
        public bool canMoreVert { get; set; }
        public bool canRefresh { get; set; }
        public bool canSort { get; set; }
        public bool? canMaximize { get; set; }
        public bool displayHeader { get; set; }
        public bool displayFooter { get; set; }
        public int? refreshTimer { get; set; }
        public bool? canPrint { get; set; }
    }
}
