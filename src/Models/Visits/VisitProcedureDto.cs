/*
 * Describes one procedure on a visit, with lab and order details, a provider's name, UPIN and NPI,
 * extract and receive dates, units, and panel and category ids. DisplayOrder and Unit are nullable
 * but ExtractDate and ReceiveDate are not, so a missing date reads as DateTime.MinValue rather
 * than null.
 */
using System;

namespace AppService.Core.Models.Visits
{
    public class VisitProcedureDto
    {
        public Guid VisitProcedureId { get; set; }
        public Guid VisitId { get; set; }
        public Guid ProcedureId { get; set; }
        public string ProcedureCodeTypeName { get; set; }
        public int? DisplayOrder { get; set; }
        public string LaboratoryName { get; set; }
        public string OrderNumber { get; set; }
        public bool IsPerformed { get; set; }
        public string ProviderLastName { get; set; }
        public string ProviderFirstName { get; set; }
        public string ProviderUPIN { get; set; }
        public string ProviderNPI { get; set; }
        public DateTime ExtractDate { get; set; }
        public DateTime ReceiveDate { get; set; }
        public int? Unit { get; set; }
        public string LabAccessionNumber { get; set; }
        public string ProcedureName { get; set; }
        public string Code { get; set; }
        public Guid ProcedureCategoryId { get; set; }
        public Guid ProcedurePanelId { get; set; }
    }
}
