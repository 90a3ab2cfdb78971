// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.MasterPharmacyServiceLevel, which can't be had here.
// The service-level bits of a pharmacy that the extensions test; the values are the stand-in's own.
using System;

namespace cyviRix.Prm.BusinessObject
{
    [Flags]
    public enum MasterPharmacyServiceLevel
    {
        Eprescribe = 1,
        Epcs = 2
    }
}
