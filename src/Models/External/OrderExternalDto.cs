/*
 * Summarises an order for external callers: its date, its own Guid, a VisitSPUid Guid, and a
 * procedure ID, code and description. OrderDate and both Guids are non-nullable, so they always
 * hold a value.
 */
using System;
using System.ComponentModel;

namespace AppService.Core.Models.External
{
    public class OrderExternalDto
    {
        [DefaultValue("yyyy-mm-ddTHH:MM.SS.SSSZ")]
        public DateTime OrderDate { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid OrderUid { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid VisitSPUid { get; set; }

        [DefaultValue("A4570")]
        public string OrderProcedureExternalID { get; set; }

        [DefaultValue("A4570")]
        public string OrderProcedureCode { get; set; }

        [DefaultValue("SPLINT")]
        public string OrderDescription { get; set; }
    }
}
