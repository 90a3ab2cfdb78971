/*
 * Models dashboard tile settings as an abstract base with layout numbers and a read-only Type,
 * plus one concrete class per tile kind. Each subclass returns a fixed enum value from Type and
 * adds one filter object for its tile. Type has no setter, so callers never supply it; it follows
 * from which subclass is created.
 */
using AppService.Core.Models.Lists;
using System.Collections.Generic;

namespace AppService.Core.Models.Users.Settings.ProviderDashboard
{
    public abstract class ProviderDashboardTileSettingDto
    {
        /// <summary>
        /// Members take implicit values 0 to 4 in declaration order, so inserting or reordering
        /// members shifts the numbers of the ones after them.
        /// </summary>
        public enum ProviderDashboardTileTypes
        {
            Calendar,
            Messages,
            Notes,
            ExternalPatients,
            ChargeCapture
        }

        /// <summary>
        /// ZIndex, DisplayOrder and ColumnNumber are plain ints with no range checks here.
        /// </summary>
        public int ZIndex { get; set; }

        public int DisplayOrder { get; set; }

        public int ColumnNumber { get; set; }

        /// <summary>
        /// Abstract and get-only, so every subclass must override it with its own fixed value.
        /// </summary>
        public abstract ProviderDashboardTileTypes Type { get; }
    }

    public class CalendarProviderDashboardTileSettingDto: ProviderDashboardTileSettingDto
    {
        public override ProviderDashboardTileTypes Type { get { return ProviderDashboardTileTypes.Calendar; } }

        public IEnumerable<CalendarDto> Calendars { get; set; }
    }

    public class MessagesProviderDashboardTileSettingDto: ProviderDashboardTileSettingDto
    {
        public override ProviderDashboardTileTypes Type { get { return ProviderDashboardTileTypes.Messages; } }

        public MessageFilterDto MessageFilter { get; set; }

    }

    public class NotesProviderDashboardTileSettingDto : ProviderDashboardTileSettingDto
    {
        public override ProviderDashboardTileTypes Type { get { return ProviderDashboardTileTypes.Notes; } }

        public NoteFilterDto NotesFilter { get; set; }

    }

    public class ExternalPatientsProviderDashboardTileSettingDto : ProviderDashboardTileSettingDto
    {
        public override ProviderDashboardTileTypes Type { get { return ProviderDashboardTileTypes.ExternalPatients; } }

        public ExternalPatientFilterDto ExternalPatientsFilter { get; set; }
    }

    public class ChargeCaptureProviderDashboardTileSettingDto : ProviderDashboardTileSettingDto
    {
        public override ProviderDashboardTileTypes Type { get { return ProviderDashboardTileTypes.ChargeCapture; } }

        public ChargeCaptureTileFilterDto ChargeCaptureProvider { get; set; }
    }
}
