using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FND.FndVisitProcedure
{
    #region DTO
    /// <summary>
    /// One user-defined template on a visit procedure: its ids, name, notes, completion and answer
    /// flags, layout, note text and controls. The controls list stays null until set.
    /// </summary>
    public class UserDefinedTemplateDto
    {
        public Guid VisitProcedureId { get; set; }
        public Guid UserDefinedControlGroupId { get; set; }
        public Guid UserDefinedTemplateId { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }

        public bool RequiredComplete { get; set; }
        public bool IsAnswered { get; set; }

        public bool isPreSelected { get; set; }
        public string UserDefinedProcedureNoteText { get; set; }
        public string Layout { get; set; }
        public List<UserDefinedControlDto> controls { get; set; }

    }
    #endregion 
}
