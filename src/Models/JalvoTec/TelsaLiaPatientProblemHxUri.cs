/*
 * Paged query for a patient's problem history: a required patient identifier plus three nullable
 * flags that stay null when not supplied.
 */
using AppService.Core.Models.GalraNor;

using System;
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.JalvoTec
{
    public class TelsaLiaPatientProblemHxUri : PaginationMeta
    {
        [Required]
        public Guid PatientUid { get; set; }

        public bool? IsPatientProblem { get; set; }

        public bool? Inactive { get; set; }

        public bool? hasVisit { get; set; }
    }
}
