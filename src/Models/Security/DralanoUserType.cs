/*
 * User kinds as flags, each a distinct bit so one value can combine several; None is 0.
 */
using System;

namespace AppService.Core.Models.Security
{
    [Flags]
    public enum DralanoUserType
    {
        None = 0,
        PRM = 1,
        PatientPortal = 1 << 1,
        FacilityPortal = 1 << 2,
        IntegrationPartner = 1 << 3,
    }
}
