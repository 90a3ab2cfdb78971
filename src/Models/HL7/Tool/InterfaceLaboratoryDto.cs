using System;

namespace AppService.Core.Models.HL7.Tool
{
    /// <summary>
    /// A null LaboratoryUid marks a laboratory not yet saved.
    /// </summary>
    public class InterfaceLaboratoryDto
    {
        /// <summary>
        /// Primary Key
        /// </summary>
        public Guid? LaboratoryUid { get; set; }
        /// <summary>
        /// External ID
        /// </summary>
        public string ExternalID { get; set; }
        /// <summary>
        /// Default: 0
        /// </summary>
        public bool Inactive { get; set; }
        /// <summary>
        /// LabView External Lab Name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Lab Notes
        /// </summary>
        public string Notes { get; set; }
        /// <summary>
        /// User ID
        /// </summary>
        public Guid? LastModifiedByUid { get; set; }
        /// <summary>
        /// Last Update DateTime
        /// </summary>
        public DateTime LastModifiedDate { get; set; }
        /// <summary>
        /// Reserved, Default: 0
        /// </summary>
        public short UserDefined { get; set; }
        /// <summary>
        /// Req has no description here.
        /// </summary>
        public bool Req { get; set; }
        /// <summary>
        /// Outbound requisition report name
        /// </summary>
        public Guid? ReportUid { get; set; }
        /// <summary>
        /// Laboratory Label Report Name
        /// </summary>
        public Guid? SpecimenLabelUid { get; set; }
        /// <summary>
        /// Default: 0
        /// </summary>
        public bool BillCodeRequiredFlag { get; set; }
        /// <summary>
        /// Default: 0
        /// </summary>
        public bool AllowCancelOrders { get; set; }
        /// <summary>
        /// Default: 0
        /// </summary>
        public bool SendFutureOrders { get; set; }
    }
}
