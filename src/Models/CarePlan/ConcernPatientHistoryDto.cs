using System.Collections.Generic;

namespace AppService.Core.Models.CarePlan
{
    /// <summary>
    /// Represents PatientHistory lists for concerns
    /// </summary>
    public class ConcernPatientHistoryDto
    {

        /// <summary>
        /// Gets/Sets ConcernPatientHistoryList.
        /// </summary>
        public List<ConcernPatientHistoryItemDto> ConcernPatientHistoryList { get; set; }

    }
}
