/*
 * Token kinds as combinable bit flags from 2 to 256, with Invalid as 0; Partner plus
 * PatientPortal, for example, gives 2 + 4 = 6.
 */
using System;

namespace AppService.Core.Models.Security
{
    [Flags]
    public enum TokenType
    {
        Invalid = 0,
        Partner = 1 << 1, // 2
        PatientPortal = 1 << 2, //4
        StatementPortal = 1 << 3, //8
        FacilityPortal = 1 << 4, //16
        DralanoNow = 1 << 5, //32
        PRMDesktop = 1 << 6, //64
        TelehealthPortal = 1 << 7, // 128
        PatientAPI = 1 << 8, // 256
    }
}
