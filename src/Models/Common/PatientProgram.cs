/*
 * Models patient programs: a program's id, name and external id, and a patient's enrolment in a
 * program with effective and expiration dates.
 */
using System;

namespace AppService.Core.Models.Common
{
    public class RelPatientProgramDto
    {
        public Guid RelPatientProgramId { get; set; }
        public Guid ListPatientProgramId { get; set; }
        public Guid PatientId { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so an enrolment always carries an expiration date, which is
        /// DateTime.MinValue when never set.
        /// </summary>
        public DateTime EffectiveDate { get; set; }
        public DateTime ExpirationDate { get; set; }
    }
    
    public class PatientProgramDto
    {        
        public string Name { get; set; }
        
        public string ExternalId { get; set; }
        
        public Guid Id { get; set; }
    }
}
