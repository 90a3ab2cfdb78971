/*
 * Setting shapes for practice and user configuration: print sets, note type mapping, homepage
 * favorites, desktop control layout, practice address and prescription flags. Each type is a plain
 * property bag, and only the favorites type has logic: a constructor that seeds empty arrays.
 */
using AppService.Core.Models.Lists;
using System;

namespace AppService.Core.Models.Settings
{
    public class PrintSetDto
    {
        public Guid PrintSetUid { get; set; }
        public string Name { get; set; }
    }

    public class GeneralNoteTypeSettingDto
    {
        public string NoteTypeKey { get; set; }
        public GeneralNoteTypeDto GeneralNoteType { get; set; }
    }

    public class AngularHomepageSettingsDto
    {
        public AngularHomepageFavoritesDto Favorites { get; set; }
    }

    public class AngularHomepageFavoritesDto
    {
        /// <summary>
        /// Both arrays start empty, not null, so a new instance can be enumerated without null
        /// checks; a setter can still assign null later.
        /// </summary>
        public AngularHomepageFavoritesDto()
        {
            MenuItems = new AngularHomepageFavoriteMenuItemDto[0];
            ReportMenuItems = new AngularHomepageFavoriteMenuItemDto[0];
        }
        public AngularHomepageFavoriteMenuItemDto[] MenuItems { get; set; }
        public AngularHomepageFavoriteMenuItemDto[] ReportMenuItems { get; set; }
    }

    public class AngularHomepageFavoriteMenuItemDto
    {
        public string Id { get; set; }
        public string ParentId { get; set; }
    }

    public class DesktopControlsDto
    {
        public Guid RelUserPRMDesktopControlUid { get; set; }
        public string PrimaryData { get; set; }
        public Guid PrimaryDesktopControlUid { get; set; }
        public string SecondaryData { get; set; }
        public Guid SecondaryDesktopControlUid { get; set; }
        /// <summary>
        /// ColumnNumber and DisplayOrder together give each control's position in the layout.
        /// </summary>
        public int ColumnNumber { get; set; }
        public int DisplayOrder { get; set; }
    }

    public class PracticeAddressDto
    {
        public Guid PracticeSettingsId { get; set; }
        public string PracticeName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string PhoneNumber { get; set; }
    }


    /// <summary>
    /// Two practice-level flags for prescriptions: whether sample prescriptions print and whether
    /// controlled substances may be faxed.
    /// </summary>
    public class PracticePrescriptionSettingsDto
    {
        public bool PrintSampleRx { get; set; }
        public bool FaxControlledSubstances { get; set; }
    }
}
