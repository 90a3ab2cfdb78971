using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Widgets.V2
{
    /// <summary>
    /// This abstract class contains the base information of all PatientDashboardConfigurationV2 commands.
    /// Contains all the properties necessary to create a PatientDashboardConfigurationV2 entity.
    /// </summary>
    public abstract class PatientDashboardConfigurationV2Command
    {
        public string Name { get; set; }
        public string ExternalId { get; set; }
        /// <summary>
        /// Nullable here while the DTO's DisplayOrder is not, so a command can leave the order
        /// unset.
        /// </summary>
        public short? DisplayOrder { get; set; }

        public IEnumerable<TileV2Dto> PhoneTiles { get; set; }
        public IEnumerable<TileV2Dto> TabletTiles { get; set; }
        /// <summary>
        /// Each device type has its own tile list, which the device-specific DTO flattens into a
        /// single Tiles list.
        /// </summary>
        public IEnumerable<TileV2Dto> DesktopTiles { get; set; }
    }

    public class CreatePatientDashboardConfigurationV2Command : PatientDashboardConfigurationV2Command { }

    /// <summary>
    /// This command class contains all the properties necessary to update a PatientDashboardConfigurationV2 entity.
    /// </summary>
    public class UpdatePatientDashboardConfigurationV2Command : PatientDashboardConfigurationV2Command
    {
        public Guid Id { get; set; }
    }

    /// <summary>
    /// Encapsulates the properties of a PatientDashboardConfiguration entity v2.
    /// </summary>
    public class PatientDashboardConfigurationV2Dto
    {
        public Guid Id { get; set; }
        public string ExternalId { get; set; }
        public string Name { get; set; }
        public short DisplayOrder { get; set; }

        public IEnumerable<TileV2Dto> PhoneTiles { get; set; }
        public IEnumerable<TileV2Dto> TabletTiles { get; set; }
        public IEnumerable<TileV2Dto> DesktopTiles { get; set; }
    }

    public class PatientDashboardDeviceConfigurationV2Dto
    {
        public Guid Id { get; set; }
        public string ExternalId { get; set; }
        public string Name { get; set; }
        public short DisplayOrder { get; set; }
        public DeviceType DeviceType { get; set; }

        public IEnumerable<TileV2Dto> Tiles { get; set; }
    }

    /// <summary>
    /// Encapsulates the properties of a TileDescriptor registered within the EHR.
    /// </summary>
    public class TileDescriptorV2Dto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Heading { get; set; }

        /// <summary>
        /// An (optional) feature that must be active in the DashboardMetadata by the client in order to retrieve data from the server.
        /// </summary>
        public string RequiredFeature { get; set; }
    }

    /// <summary>
    /// Encapsulates the properties of a Tile registered within the EHR.
    /// </summary>
    public class TileV2Dto
    {
        /// <summary>
        /// Every new tile gets a fresh Id, including tiles built by deserializing, unless the
        /// payload supplies an Id that overwrites it.
        /// </summary>
        public TileV2Dto()
        {
            Id = Guid.NewGuid();
        }

        public Guid Id { get; set; }

        public Guid TileDescriptorId { get; set; }

        public string Name { get; set; }
        public string Heading { get; set; }
        public int ColumnSpan { get; set; }
        public bool IsCollapsed { get; set; }

        /// <summary>
        /// Uses the V1 filter type, so filter conditions are shared between both dashboard
        /// versions.
        /// </summary>
        public V1.DataFilterDto Filter { get; set; }
    }
}
