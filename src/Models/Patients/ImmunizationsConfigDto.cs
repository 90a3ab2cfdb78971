/*
 * Three string settings, one each for pediatric, adult and miscellaneous immunizations.
 */
namespace AppService.Core.Models.Patients
{
    public class ImmunizationsConfigDto
    {
        public string Pediatric { get; set; }
        public string Adult { get; set; }
        public string Misc { get; set; }
    }
}
