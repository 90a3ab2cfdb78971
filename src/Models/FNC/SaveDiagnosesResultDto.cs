/*
 * Result of saving diagnoses: the saved list, any new problem item, and a drug-screening flag
 * defaulting to true.
 */
using System.Collections.Generic;
using cyviRix.Prm.BusinessObject;
using AppService.Core.Models.FND.ActiveProblem;

namespace AppService.Core.Models.FNC
{
    public class SaveDiagnosesResultDto
    {
        public IList<DxDto> dxs { get; set; }
        public ActiveProblemItemDto NewProblemItem { get; set; }
        public bool ShouldRunDrugScreening = true;
    }
}
