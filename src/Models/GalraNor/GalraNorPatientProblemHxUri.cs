/*
 * Request parameters for a patient's problem history, with optional Code10 and problem flags.
 * Inherits paging defaults of page 1 and size 50.
 */
using AppService.Core.Models.Common;
using System;

namespace AppService.Core.Models.GalraNor
{
    public class GalraNorPatientProblemHxUri : PaginationMeta
    {
        public bool? IsPatientProblem { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        public Guid PatientUid { get; set; }

        public string Code10 { get; set; }
        public bool IsCurrent { get; set; } = false;
    }
}
