/*
 * One action menu entry for the appointment queue: its text, event or action target, selector and
 * security ids, parameters, divider and disabled flags, and one show/hide filter per filter index.
 * The constructor makes all collections non-null and every filter Show. The explicit false
 * assignments match the defaults and are kept only for clarity.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.AppointmentQueue
{
    public class ActionMenuDetailDto
    {
        public string MenuText { get; set; }

        public ActionMenuFilterShowHideTypes[] Filters { get; set; }

        public bool IsOpenLocally { get; set; }

        public bool IsEvent { get; set; }

        public bool IsDisabled { get; set; }

        public bool ShowDividerBefore { get; set; }

        public bool ShowDividerAfter { get; set; }

        public IEnumerable<Guid> SelectorIds { get; set; }

        public string Name { get; set; }

        public string ActionName { get; set; }

        public string Event { get; set; }

        public IEnumerable<string> SecurityIds { get; set; }

        public Dictionary<string, string> Parameters { get; set; }

        public ActionMenuDetailDto()
        {
            IsDisabled = false;
            IsEvent = false;
            SelectorIds = new List<Guid>();
            IsOpenLocally = false;
            ShowDividerBefore = false;
            ShowDividerAfter = false;
            SecurityIds = new List<string>();
            Parameters = new Dictionary<string, string>();

            // The array is sized by ActionMenuFiltersIndices.ActionMenuFiltersIndicesSize (16) and
            // is indexed by that class's constants, so
            // Filters[ActionMenuFiltersIndices.GroupVisit] is slot 2. Every slot starts as Show.
            Filters = new ActionMenuFilterShowHideTypes[ActionMenuFiltersIndices.ActionMenuFiltersIndicesSize];
            for (int i = 0; i < ActionMenuFiltersIndices.ActionMenuFiltersIndicesSize; i++)
                Filters[i] = ActionMenuFilterShowHideTypes.Show;
        }
    }
}
