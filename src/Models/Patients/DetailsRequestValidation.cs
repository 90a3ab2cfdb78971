/*
 * Holds a single Modified flag, which stays false unless a caller sets it.
 */
namespace AppService.Core.Models.Patients
{
    public class DetailsRequestValidation
    {
        public bool Modified { get; set; }
    }
}
