/*
 * Holds optional ids for the phone, task, portal, RxRefill and pharmacy general note types, plus a
 * default vitals setting id. Each id is null when not set.
 */
using System;

namespace AppService.Core.Models.Users.Settings
{
    public class GeneralNoteTypesDto
    {
        public Guid? PhoneMessageGeneralNoteTypeId { get; set; }
        public Guid? TaskMessageGeneralNoteTypeId { get; set; }
        public Guid? PortalMessageGeneralNoteTypeId { get; set; }
        public Guid? DefaultVitalsSettingId { get; set; }
        public Guid? RxRefillMessageGeneralNoteTypeId { get; set; }
        public Guid? PharmacyGeneralNoteTypeId { get; set; }
    }
}
