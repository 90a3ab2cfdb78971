/*
 * A named workflow status with its id, used for both the current and the default status of a visit
 * prescription.
 */
using System;

namespace AppService.Core.Models.FNC.Rx
{
    public class RxWorkflowStatusDto
    {
        public string Name { get; set; }
        public Guid RxWorkflowStatusId { get; set; }
    }
}
