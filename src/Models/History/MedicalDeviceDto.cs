namespace AppService.Core.Models.History
{
    /// <summary>
    /// A medical device; PatientMedicalDeviceDto derives from it.
    /// </summary>
    public class MedicalDeviceDto
    {
    }
}
