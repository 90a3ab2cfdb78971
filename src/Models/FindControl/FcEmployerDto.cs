/*
 * An employer tied to a corporation by both id and nested object, with notes, flags and the
 * insurance plans linked to it through FcRelEmployerInsurancePlanDto.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FindControl
{
    public class FcEmployerDto
    {
        public Guid Id { get; set; }
        public Guid CorporationUid { get; set; }
        public bool Inactive { get; set; }
        public FcCorporationDto Corporation { get; set; }
        public string Notes { get; set; }
        public List<FcRelEmployerInsurancePlanDto> RelEmployerInsurancePlan { get; set; }
        public bool UserDefined { get; set; }
    }
}
