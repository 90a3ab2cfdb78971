/*
 * Groups a visit id, a diagnosis and one order-service detail into a single request object.
 */
using cyviRix.Prm.BusinessObject;
using System;

namespace AppService.Core.Models.FND.DST
{
    public class DstAddVisitProcedureDxDto
    {
        public Guid VisitId { get; set; }
        public DxDto Dx { get; set; }
        public OrderServiceDetailDto OrderServiceDetail { get; set; }
    }
}
