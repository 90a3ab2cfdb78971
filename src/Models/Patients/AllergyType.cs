/*
 * Allergy categories that start at 1, so Drug is 1, Other is 4, and 0 names no member.
 */
namespace AppService.Core.Models.Patients
{
    public enum AllergyType
    {
        Drug = 1,
        Food,
        Envt,
        Other
    }
}
