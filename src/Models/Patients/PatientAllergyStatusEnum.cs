namespace AppService.Core.Models.Patients
{
    public enum PatientAllergyStatusEnum
    {
        // enumerations order is dependant on client's code FName.cs dependancies.
        HasAllergy,

        NoKnownAllergy,

        NoAllergy
    }
}
