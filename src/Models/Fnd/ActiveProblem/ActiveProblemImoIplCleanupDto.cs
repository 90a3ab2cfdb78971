/*
 * Cleanup instruction for one problem item, identified by Pk: flags for resolved-inactive,
 * duplicate, lapsed or deleted, with a delete reason and resolved time frame.
 */
using AppService.Core.Models.Common;
using System;

namespace AppService.Core.Models.FND.ActiveProblem
{
    public class ActiveProblemImoIplCleanupDto
    {
        public Guid   Pk { get; set; }
        public bool   ResolvedInactiveItem { get; set; }
        public bool   DuplicateItem { get; set; }   
        public bool   LapsedItem { get; set; }
        public bool   DeleteItem { get; set; }
        public string ReasonForDelete { get; set; }
        public TimeFrameTypeDto ResolvedTimeFrame { get; set; }
    }
}
