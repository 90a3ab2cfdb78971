/*
 * Add request for an external patient, using only the inherited base fields.
 */
namespace AppService.Core.Models.Patients
{
    public class AddExternalPatientDto : ChangeExternalPatientDto
    {
    }
}
