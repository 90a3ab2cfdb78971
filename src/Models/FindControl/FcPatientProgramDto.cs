/*
 * A patient program list item with its id, toolbar text, color and the person web accounts linked
 * to it.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FindControl
{
    public class FcPatientProgramDto : FcGenericListItemDto
    {
        public Guid PatientProgramUid { get; set; }
        public string ToolbarText { get; set; }
        public string Color { get; set; }
        public List<FcRelPatientProgramPersonWebDto> RelPatientProgramPersonWeb { get; set; }
    }
}
