/*
 * Defines a row for a visit with an incomplete note, listing its providers, note type and a
 * selection flag, plus a request shape carrying optional rendering and billing provider ids for a
 * visit.
 */
using System;
using AppService.Core.Models.Common;

namespace AppService.Core.Models.FND.IncompleteVisits
{
    public class IncompleteVisit 
    {
        public Guid VisitId { get; set; }
        /// <summary>
        /// The visit date is held as a string here, not as a DateTime.
        /// </summary>
        public string VisitDate { get; set; }
        public ProviderDto BillingProvider { get; set; }
        public ProviderDto RenderingProvider { get; set; }
        public string ClinicalNoteType { get; set; }
        public bool IsSelected { get; set; }
        public Guid? AppointmentId { get; set; }
    }

    public class VisitUpdateProviderDto
    {
        public Guid? VisitId { get; set; }
        public Guid? RenderingProviderId { get; set; }
        public Guid? BillingProviderId { get; set; }
    }
}
