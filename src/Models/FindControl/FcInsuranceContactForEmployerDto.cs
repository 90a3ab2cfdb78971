using System;

namespace AppService.Core.Models.FindControl
{
    /// <summary>
    /// Trimmed payer contact used when an employer lists its plans.
    /// </summary>
    public class FcInsuranceContactForEmployerDto
    {
        public Guid InsurancePayerContactUid { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public FcPhoneDto Phone1 { get; set; }
        public string Email1 { get; set; }
        public string Email2 { get; set; }
    }
}
