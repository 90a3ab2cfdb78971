/*
 * Declares one query listing CDS rules for a patient, returned as a plain IEnumerable with no
 * CommandResult wrapper.
 */
using AppService.Core.Models.FND.PatientCDS;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FND
{
    public interface IFndPatientCDSRepository
    {
        System.Collections.Generic.IEnumerable<AppService.Core.Models.FND.PatientCDS.PatientCDSDto> GetPatientCDSRules(System.Guid patientId);
    }
}
