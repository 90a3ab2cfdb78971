/*
 * Holds a visit's date and the Guids of its patient, service site and three provider roles; every
 * Guid is non-nullable, so none can be null.
 */
using System;
namespace AppService.Core.Models.PatientPortal
{
    public class PatientPortalLatestPatientVisitDto
    {
        public Guid VisitUid { get; set; }
        public DateTime VisitDate { get; set; }
        public Guid PatientUid { get; set; }
        public Guid ServiceSiteUid { get; set; }
        public Guid RenderingProviderUid { get; set; }
        public Guid ProviderUid { get; set; }
        public Guid PrimaryProviderUid { get; set; }
    }
}
