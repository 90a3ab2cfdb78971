/*
 * Rule for the depression screening processor, holding a CPT code and two separate integer score
 * ranges.
 */
namespace AppService.Core.Models.AddIn.ListenerItem
{
    public class DepressionScreeningListener : NoteProcessorListener
    {
        public string CptCode { get; set; }

        public int FirstRangeStart { get; set; }

        public int FirstRangeEnd { get; set; }

        public int SecondRangeStart { get; set; }

        public int SecondRangeEnd { get; set; }
    }
}
