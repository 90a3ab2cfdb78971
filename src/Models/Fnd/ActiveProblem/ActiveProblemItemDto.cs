/*
 * One row of the active problem list: identity and grouping, description and codes, dates,
 * provider, status, HCC values, time frames, tile configuration, and current and previous
 * assessment and plan text. Many members start with non-null defaults, so those members are never
 * null on a fresh item.
 */
using AppService.Core.Models.Common;
using AppService.Core.Models.FND.DST;
using AppService.Core.Models.Lists;
using System;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.FND.ActiveProblem
{
    /// <summary>
    /// Subclassed by ActiveProblemDeleteItemDto, which adds a delete reason.
    /// </summary>
    [Serializable]
    public class ActiveProblemItemDto : IColumnPk
    {
        public Guid                      Pk  { get; set; }
        public Guid                      GroupingId { get; set; }
        /// <summary>
        /// Description, Code9, Code10, CodeDescription and ProblemStory start as empty strings,
        /// while Notes, ProviderName, DSMAxis, SortTag, ImoCategory and SnomedConceptID start null.
        /// </summary>
        public string                    Description { get; set; } = string.Empty;
        public Guid                      VisitDiagnosisId { get; set; }
        public bool                      IsPatientProblem { get; set; }  
        public string                    DSMAxis { get; set; }
        public bool?                     LifeLong  { get; set; }
        public DateTime?                 ActiveDate { get; set; }
        public DateTime?                 InactiveDate { get; set; }
        /// <summary>
        /// Members ending in Null are nullable numbers, where null means no value rather than zero.
        /// </summary>
        public long?                     LexicalCodeNull { get; set; }
        public int?                      HccModelCatNull { get; set; }
        public string                    Code9 { get; set; } = string.Empty;
        public string                    Code10 { get; set; } = string.Empty;
        public string                    CodeDescription { get; set; } = string.Empty;
        public decimal?                  HccCommunityFactorsNull { get; set; }
        public DateTime?                 LastDiagnosisDate { get; set; }
        public string                    Notes { get; set; }
        public string                    ProviderName { get; set; }
        public Guid?                     ProviderId { get; set; }
        /// <summary>
        /// Not nullable, so an unset RecordedDate reads as DateTime.MinValue, unlike the nullable
        /// dates above.
        /// </summary>
        public DateTime                  RecordedDate { get; set; }
        public int?                      DiagnosisType { get; set; }
        public ProblemStatusItemDto      ProblemStatus { get; set; }
        public bool                      ReasonForDeleteRequired { get; set; }
        public bool                      IsCompleteNote { get; set; }
        public decimal                   HCCDiseaseDSTValue { get; set; }
        public bool                      IsDelete { get; set; }
        public int                       OccurrenceCount { get; set; }
        public string                    ImoCategory { get; set; }
        /// <summary>
        /// Each item gets its own time frame objects with a Guid.Empty id and empty strings for
        /// value, answer and date, so callers can read their fields without a null check.
        /// </summary>
        public Common.TimeFrameTypeDto   OnsetTimeFrame { get; set; } = new Common.TimeFrameTypeDto { Id = Guid.Empty, Value = string.Empty, Answer = string.Empty, Date = string.Empty };
        public Common.TimeFrameTypeDto   ResolvedTimeFrame { get; set; } = new Common.TimeFrameTypeDto { Id = Guid.Empty, Value = string.Empty, Answer = string.Empty, Date = string.Empty };
        public string                    SortTag { get; set; }
        public string                    ProblemStory { get; set; } = string.Empty;
        public bool                      RelatedVisitPresent { get; set; }
        public string                    SnomedConceptID { get; set; }
        /// <summary>
        /// Defaults to SystemGuid.FndDefaultDxTileUid rather than Guid.Empty.
        /// </summary>
        public Guid                      DxTileConfigurationId { get; set; } =  SystemGuid.FndDefaultDxTileUid;
        /// <summary>
        /// Each of the seven assessment and plan texts is a separate new DstDxTextDto per item, so
        /// changing one item's text never touches another item's.
        /// </summary>
        public DstDxTextDto              CurrentAssessment { get; set; } = new DstDxTextDto();
        public DstDxTextDto              CurrentDxPlan { get; set; } = new DstDxTextDto();
        public DstDxTextDto              PreviousAssessment { get; set; } = new DstDxTextDto();
        public DstDxTextDto              PreviousDxPlan { get; set; } = new DstDxTextDto();
        public DstDxTextDto              CurrentUserPreviousAssessment { get; set; } = new DstDxTextDto();
        public DstDxTextDto              CurrentUserPreviousDxPlan { get; set; } = new DstDxTextDto();   
        public DstDxTextDto              PreviousDxPlanSameNoteType { get; set; } = new DstDxTextDto(); 
    }
}
