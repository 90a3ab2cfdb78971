/*
 * Abstract base holding the fields shared by the add and edit requests for an external patient, so
 * it is never instantiated on its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.Patients
{
    public abstract class ChangeExternalPatientDto
    {
        public Guid PatientId { get; set; }

        public Guid ServiceSiteId { get; set; }

        /// <summary>
        /// Nullable, so an omitted type stays null instead of Guid.Empty.
        /// </summary>
        public Guid? ExternalTypeId { get; set; }

        public string Location { get; set; }

        public DateTime AdmitDate { get; set; }

        public string Notes { get; set; }

        public IEnumerable<Guid> ProviderIds { get; set; }
    }
}
