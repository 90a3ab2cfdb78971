/*
 * A medical services provider tied to a corporation and to a medical services type, each carried
 * as both an id and a nested DTO.
 */
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcMedicalServicesProviderDto
    {
        public Guid Id { get; set; }
        public Guid CorporationUid { get; set; }
        public FcCorporationDto Corporation { get; set; }
        public string ExternalID { get; set; }
        public bool Inactive { get; set; }
        public Guid MedicalServicesTypeUid { get; set; }
        public FcMedicalServicesTypeDto MedicalServicesType { get; set; }
        public string Notes { get; set; }
    }
}
