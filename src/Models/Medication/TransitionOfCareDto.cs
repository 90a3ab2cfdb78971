/*
 * Holds the transition-of-care flag as a single bool.
 */
namespace AppService.Core.Models.Medication
{
    public class TransitionOfCareDto
    {
        public bool Value { get; set; }
    }

}
