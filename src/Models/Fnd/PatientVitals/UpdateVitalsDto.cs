/*
 * Request to update a patient's vitals, carrying the vital observations along with optional visit
 * and observation order ids.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Patients.Results;

namespace AppService.Core.Models.FND.PatientVitals
{
    public class UpdateVitalsDto
    {
        public Guid? VisitId { get; set; }

        public Guid UserId { get; set; }

        public Guid PatientId { get; set; }

        /// <summary>
        /// Nullable here, unlike in DeleteVitalsDto, where the order id is required.
        /// </summary>
        public Guid? ObservationOrderId { get; set; }

        public IEnumerable<ComprehensivePatientVitalsDto.VitalObservation> Observations { get; set; }
    }
}
