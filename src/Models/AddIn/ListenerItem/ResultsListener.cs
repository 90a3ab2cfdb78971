/*
 * Rule for the results processor that links a procedure and CPT code to a result range and a
 * validity window.
 */
using System;

namespace AppService.Core.Models.AddIn.ListenerItem
{
    public class ResultsListener : NoteProcessorListener
    {
        public Guid ProcedureUid { get; set; }

        public string CptCode { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Both bounds and both dates are nullable, so any of them may be left open.
        /// </summary>
        public decimal? RangeLow { get; set; }

        public decimal? RangeHigh { get; set; }

        public DateTime? ExpirationDate { get; set; }

        public DateTime? EffectiveDate { get; set; }

    }
}
