/*
 * Exposes fixed string identifiers for three forms: appointment, patient and external patient.
 */
namespace AppService.Core.Models.Common
{
    using cyviRix.Prm.BusinessObject;

    public static class RequiredFieldForm
    {
        public static readonly string Appointment = "ControlAppointmentEdit";
        /// <summary>
        /// Taken from a system Guid's string form, so it is computed once when the type is
        /// initialized.
        /// </summary>
        public static readonly string Patient = SystemGuid.FINDTABLE_PATIENT.ToString();
        public static readonly string ExternalPatient = "f2f1b97a-758e-4a9a-b885-d386dda93c65";
    }
}
