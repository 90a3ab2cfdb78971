/*
 * A date range held as two strings.
 */
namespace AppService.Core.Models.Patients
{
    public class PatienteRxElgibilityMessageDateDto
    {
        public string EffectiveDate { get; set; }

        public string ExpirationDate { get; set; }
    }
}
