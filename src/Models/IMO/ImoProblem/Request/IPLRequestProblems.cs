/*
 * One problem entry in a request: a code, lexical id, free text, and onset and entry dates held as
 * strings.
 */
namespace AppService.Core.Models.IMO.ImoProblem.Request
{
    public class IPLRequestProblems
    {
        public string Code { get; set; }

        public string ImoLexicalId { get; set; }

        public string FreeText { get; set; }

        public string OnsetDate { get; set; }

        public string EntryDate { get; set; }
    }
}
