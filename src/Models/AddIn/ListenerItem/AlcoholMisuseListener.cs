/*
 * Rule for the alcohol misuse processor: a CPT code chosen by gender, minimum drinks per week and
 * per day, and a misuse flag.
 */
using AppService.Core.Models.AddIn;

namespace AppService.Core.Models.AddIn.ListenerItem
{
    public class AlcoholMisuseListener : NoteProcessorListener
    {
        public string CptCode { get; set; }

        public string Gender { get; set; }

        public int MinWeeklyDrinks { get; set; }

        public int MinDailyDrinks { get; set; }

        public bool Misuse { get; set; }
    }
}
