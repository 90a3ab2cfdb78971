/*
 * Holds search inputs: a patient id, an optional provider id, an eligibility id and an
 * include-inactive flag kept in a private backing field.
 */
using System;
namespace AppService.Core.Models.Medication
{
    public class DefaultSigSearchDto
    {
        private bool _includeInactive;

        public Guid PatientUid { get; set; }
        public Guid? ProviderUid { get; set; }
        public Guid PatienteRxEligibilityUid { get; set; }
        public bool IncludeInactive
        {
            set { _includeInactive = value; }
            get { return _includeInactive; }
        }
    }
}
