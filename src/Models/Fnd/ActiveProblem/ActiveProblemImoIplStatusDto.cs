/*
 * Flags for showing, enabling and checking the categorized box, plus days left in a free trial.
 */
namespace AppService.Core.Models.FND.ActiveProblem
{
    public class ActiveProblemImoIplStatusDto
    {
        public bool ShowCategorizedCheckBox { get; set; }
        public int DaysLeftFreeTrial { get; set; }
        public bool EnabledCategorizedCheckBox { get; set; }
        public bool IsCategorizedChecked { get; set; }
    }
}
