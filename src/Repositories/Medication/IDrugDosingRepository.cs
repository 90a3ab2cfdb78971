using AppService.Core.Models.Medication;
using Neo.Core;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.Medication
{
    /// <summary>
    /// This repository is for anything related to dosing for specific drugs, including splitting tablets.
    /// </summary>
    public interface IDrugDosingRepository
    {
        /// <summary>
        /// Patient and visit are optional; visitId defaults to null when suggestions are not tied
        /// to a visit.
        /// </summary>
        IEnumerable<DosingConditionDto> GetDosingSuggestions(int drugId, Guid? patientId, Guid? visitId = null);
    }
}
