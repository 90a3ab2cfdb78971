/*
 * One saved dashboard tile setting for a user. Data is untyped, the primary-control flag defaults
 * to true, the tile type defaults to Guid.Empty and UserDefined defaults to 1.
 */
using AppService.Core.Models.Common;
using System;

namespace AppService.Core.Models.HomeDashboard
{
    public class HomeDashboardUserConfigurationDto :IColumnPk
    {
        public Guid Pk { get; set; }

        public Guid UserId { get; set; }

        public Guid TileInstanceId { get; set; }

        public object Data { get; set; }

        public bool isPrimaryControl { get; set; } = true;

        public Guid TileTypeId { get; set; } = Guid.Empty;

        public int UserDefined { get; set; } = 1;

        public DateTime LastModifiedDate { get; set; }
    }
}
