/*
 * Lists a visit procedure row with its code, notes and flags, up to four modifier ids, and the
 * visit diagnoses tied to it.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Visits
{
    /// <summary>
    /// Represents a data transfer object that returns the visit procedures
    /// </summary>
    public class VisitProcedureListDto
    {
        public Guid VisitProcedureUid { get; set; }
        public Guid? ProcedurePanelUid { get; set; }
        public Guid ProcedureUid { get; set; }
        public Guid VisitUid { get; set; }
        public string ShortDescription { get; set; }
        public string ExternalID { get; set; }
        public string Code { get; set; }
        public string Notes { get; set; }
        public int? DisplayOrder { get; set; }
        public bool IsPerformed { get; set; }
        public bool IsEm { get; set; }
        public Guid? NegationReasonUid { get; set; }
        /// <summary>
        /// Four fixed modifier slots, each nullable, so an unused slot is null.
        /// </summary>
        public Guid? ProcedureModifier1Uid { get; set; }
        public Guid? ProcedureModifier2Uid { get; set; }
        public Guid? ProcedureModifier3Uid { get; set; }
        public Guid? ProcedureModifier4Uid { get; set; }
        /// <summary>
        /// Each entry wraps a single VisitDiagnosisUid, so the list carries ids only. The property
        /// isn't initialized, so it is null on a new instance.
        /// </summary>
        public List<AssociatedDiagnoses> AssociatedDiagnoses { get; set; }
    }

    public class AssociatedDiagnoses
    {
        public Guid VisitDiagnosisUid { get; set; }
    }
}
