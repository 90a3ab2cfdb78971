/*
 * One appointment for a patient: its time span, read flag, type, status, reason, calendar,
 * provider and schedule type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using AppService.Core.Models.Common;
using AppService.Core.Models.Lists;
using AppService.Core.Models.Security;
using AppService.Core.Models.Appointments;
using AppointmentTypeDto = AppService.Core.Models.Appointments.SubTypes.AppointmentTypeDto;

namespace AppService.Core.Models.Patients
{
    public class PatientAppointmentDto
    {
        public Guid Id { get; set; }
        
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public bool IsRead { get; set; }

        public AppointmentTypeDto AppointmentType { get; set; }

        public AppointmentStatusDto AppointmentStatus { get; set; }
        
        public string Reason { get; set; }

        public Guid CalendarId { get; set; }

        public string CalendarName { get; set; }

        public Guid ProviderId { get; set; }

        public string ProviderName { get; set; }

        public ScheduleTypes ScheduleType { get; set;}
    }
}
