/*
 * Groups custom note print entries into four lists: notes, one-page summaries, review past notes
 * and patients. Each list starts empty rather than null. The four nested classes share the same
 * Id, Name and DisplayOrder shape but are distinct types, so an entry of one kind cannot go into
 * another kind's list.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Users.Settings
{
    public class UserSettingsCustomNotePrintsDto
    {
        public List<CustomNotePrintNoteDto> Notes { get; set; } = new List<CustomNotePrintNoteDto>();
        public List<CustomNotePrintOPSDto> OnePageSummaries { get; set; } = new List<CustomNotePrintOPSDto>();
        public List<CustomNotePrintRPNDto> ReviewPastNotes { get; set; } = new List<CustomNotePrintRPNDto>();
        public List<CustomNotePrintPatientDto> Patients { get; set; } = new List<CustomNotePrintPatientDto>();

        public class CustomNotePrintNoteDto
        {
            public Guid Id { get; set; }
            public string Name { get; set; }
            public int DisplayOrder { get; set; }
        }

        public class CustomNotePrintOPSDto
        {
            public Guid Id { get; set; }
            public string Name { get; set; }
            public int DisplayOrder { get; set; }
        }

        public class CustomNotePrintRPNDto
        {
            public Guid Id { get; set; }
            public string Name { get; set; }
            public int DisplayOrder { get; set; }
        }

        public class CustomNotePrintPatientDto
        {
            public Guid Id { get; set; }
            public string Name { get; set; }
            public int DisplayOrder { get; set; }
        }
    }
}
