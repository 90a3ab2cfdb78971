/*
 * One comparison row: section, optional number, caption, an array of values and a highlight flag.
 */
namespace AppService.Core.Models.Messages.RxChange
{
    public class RxChangeCompareMessageDto
    {
        public string Section { get; set; }
        public int? Number { get; set; }
        public string Caption { get; set; }
        public string[] Value { get; set; }
        public bool Highlight { get; set; }
    }
}
