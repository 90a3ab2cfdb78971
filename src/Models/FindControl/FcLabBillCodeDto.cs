/*
 * A lab bill code list item that links an insurance plan and an HL7 partner by id.
 */
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcLabBillCodeDto : FcGenericListItemBase
    {
        public Guid LabBillCodeUid { get; set; }
        public Guid InsurancePlanUid { get; set; }
        public Guid HL7PartnerUid { get; set; }
    }
}
