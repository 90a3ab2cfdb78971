/*
 * Results and details for visit procedures. The created and deleted result types both implement
 * IProcedureChanges and carry only a flag for whether immunizations changed.
 * OutstandingOrderDetailDto describes one open order with nullable dates, lab and provider names,
 * and accession numbers. VisitProcedureDXAssociationDto links a visit procedure to a visit
 * diagnosis.
 */
using System;

namespace AppService.Core.Models.FND.FndVisitProcedure
{
    #region DTO
    public class CreatedVisitProcedureResultDto : IProcedureChanges
    {
        public bool ImmunizationsChanged { get; set; }

    }

    public class DeletedVisitProcedureResultDto : IProcedureChanges
    {
        public bool ImmunizationsChanged { get; set; }
    }

    public class OutstandingOrderDetailDto
    {
        public Guid Pk { get; set; }
        public Guid ProcedureUid { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Each date is nullable, so an unknown date stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? VisitDate { get; set; }
        public DateTime? OrderDate { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? StopDate { get; set; }
        public string LabName { get; set; }
        public string ProviderName { get; set; }
        public string StatusName { get; set; }
        public string UrgencyName { get; set; }
        public string PrmAccessionNumber { get; set; }
        public string LabAccessionNumber { get; set; }
        public string LabOrderCode { get; set; }
        public bool IsPerformed { get; set; }
        public int DisplayOrder { get; set; }
        public string IDC10 { get; set; }
    }

    public class VisitProcedureDXAssociationDto
    {
        public string ProcedureDescription { get; set; }
        public string DiagnosisDescription { get; set; }
        /// <summary>
        /// Two separate order values are carried, so callers can sort by either one.
        /// </summary>
        public int DisplayOrder { get; set; }
        public int VisitDiagnosisDisplayOrder { get; set; }
        public Guid VisitDiagnosisId { get; set; }
        public Guid VisitProcedureId { get; set; }
    }
    #endregion 
}
