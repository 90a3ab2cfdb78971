/*
 * Fixed slot numbers into ActionMenuDetailDto.Filters, from 0 to 15. When adding a filter, give it
 * the next number and raise ActionMenuFiltersIndicesSize to match. Otherwise writing to the new
 * slot throws IndexOutOfRangeException.
 */
namespace AppService.Core.Models.AppointmentQueue
{
    public class ActionMenuFiltersIndices
    {
        public const int HasIncompleteVisit = 0;
        public const int CanCreateGroupVisit = 1;
        public const int GroupVisit = 2;
        public const int PatientExists = 3;
        public const int TelehealthVisit = 4;
        public const int VisitSummary = 5;
        public const int AppointmentStatus = 6;
        public const int MessageType = 7;
        public const int ExternalPatientExists = 8;
        public const int PatientMessageMenu = 9;
        public const int NewAppointmentMenu = 10;
        public const int DeleteWaitingListMenu = 11;
        public const int NewVisitMenu = 12;
        public const int AppointmentExists = 13;
        public const int AppointmentChargeTicket = 14;
        public const int HasPremiumPatientPortalLicense = 15;
        /// <summary>
        /// This is the count of slots, not a slot itself, and it must stay one more than the
        /// highest index.
        /// </summary>
        public const int ActionMenuFiltersIndicesSize = 16;
    }
}
