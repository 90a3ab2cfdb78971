/*
 * Rule for the depression screening form processor: a score range mapped to up to two CPT codes.
 */
namespace AppService.Core.Models.AddIn.ListenerItem
{
    public class DepressionScreeningFormListener : NoteProcessorListener
    {
        public string CptCode { get; set; }

        public string CptCode2 { get; set; }

        public int RangeStart { get; set; }

        public int RangeEnd { get; set; }

        /// <summary>
        /// Nullable, so the follow-up flag can be true, false or not set.
        /// </summary>
        public bool? FollowUp { get; set; }
    }
}
