/*
 * Extends the vitals update request with flags saying whether a diagnosis or procedure changed.
 */
using AppService.Core.Models.Patients.Results;

namespace AppService.Core.Models.FND.PatientVitals
{
    public class UpdatedVitalsDto : UpdateVitalsDto
    {
        public bool DiagnosisChanged { get; set; }

        public bool ProcedureChanged { get; set; }
    }
}
