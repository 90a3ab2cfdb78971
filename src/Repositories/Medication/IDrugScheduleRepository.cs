using System.Collections.Generic;

namespace AppService.Core.Repositories.Medication
{
    /// <summary>
    /// Looks up a drug's schedule across a set of states.
    /// </summary>
    public interface IDrugScheduleRepository
    {
        /// <summary>
        /// Drug schedule of the Drug, That is legal in all of the passed states, or null if none exist
        /// </summary>
        /// <param name="mnid"></param>
        /// <param name="states"></param>
        /// <returns></returns>
        int? GetDrugScheduleForStates(int mnid, IEnumerable<string> states);
    }
}
