/*
 * A patient's id and name with their electronic prescription eligibility details.
 */
using System;
using AppService.Core.Models.Patients;
namespace AppService.Core.Models.Messages.RxChange
{
    public class RxChangeMessagePersonDto
    {
        public Guid Id { get; set; }
        public String Name { get; set; }

        public PatienteRxElgibilityDto PatienteRxEligibility { get; set; }
    }
}
