/*
 * Gathers the data shown for one patient in a single object: demographics, the responsible party,
 * contacts, a single insurance record, pharmacies, past and future appointments, previous visits
 * and HIE partners. Past and future appointments both use AppointmentDto and are kept in separate
 * lists.
 */
using AppService.Core.Models.Common;
using AppService.Core.Models.IntegrationPartners;
using AppService.Core.Models.PatientPortal;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients.PatientInformation
{
    public class PatientData
    {
        public PatientInformationDto Patient { get; set; }
        public AccountResponsiblePartyDto AccountResponsibleParty { get; set; }
        public List<ContactDto> Contacts { get; set; }
        public InsuranceDto Insurance { get; set; }
        public List<PharmacyDto> Pharmacies { get; set; }
        public List<AppointmentDto> PreviousAppointments { get; set; }
        public List<AppointmentDto> FutureAppointments { get; set; }
        public List<VisitDto> PreviousVisits { get; set; }
        public List<HIEPartnerDto> Partners { get; set; }
    }
}
