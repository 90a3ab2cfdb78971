/*
 * A patient's past and future appointments and past visits. None of the lists is initialized.
 */
using AppService.Core.Models.Patients.PatientInformation;
using System.Collections.Generic;

namespace AppService.Core.Models.HomeDashboard
{
    public class PatientInfoVisitsDto
    {
        public List<AppointmentDto> PreviousAppointments { get; set; }

        public List<AppointmentDto> FutureAppointments { get; set; }

        public List<VisitDto> PreviousVisits { get; set; }
    }
}
