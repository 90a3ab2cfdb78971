// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.SystemGuid, which can't be had here.
// The well-known ids the library uses; the values are the stand-in's own.
using System;

namespace cyviRix.Prm.BusinessObject
{
    public static class SystemGuid
    {
        public static readonly Guid PharmacyClearinghouseSureScriptsUid = new Guid("5c1a0000-0000-0000-0000-000000000001");
        public static readonly Guid VisitType_StrikeOut = new Guid("5c1a0000-0000-0000-0000-000000000002");
        public static readonly Guid ProviderCareTypeReferring = new Guid("5c1a0000-0000-0000-0000-000000000003");
        public static readonly Guid FINDTABLE_PATIENT = new Guid("5c1a0000-0000-0000-0000-000000000004");
        public static readonly Guid TimeFrame_Default = new Guid("5c1a0000-0000-0000-0000-000000000005");
        public static readonly Guid FndDefaultDxTileUid = new Guid("5c1a0000-0000-0000-0000-000000000006");
    }
}
