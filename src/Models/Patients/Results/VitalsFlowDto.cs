/*
 * Abstract base of a vitals grid holding the columns and the rows, with the cell type left to each
 * subclass.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Patients.Results
{
    public abstract class VitalsFlowDto<TObservation>
    {
        public IEnumerable<VitalColumnDto> Columns { get; set; }
        public IEnumerable<VitalRowDto<TObservation>> Rows { get; set; }
    }
}
