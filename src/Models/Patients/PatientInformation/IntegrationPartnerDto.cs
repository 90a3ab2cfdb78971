/*
 * Pairs an integration partner's Guid with its name.
 */
using System;

namespace AppService.Core.Models.Patients.PatientInformation
{
    public class IntegrationPartnerDto
    {
        public Guid IntegrationPartnerUid { get; set; }
        public string Name { get; set; }
    }
}
