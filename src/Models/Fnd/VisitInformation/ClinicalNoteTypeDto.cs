/*
 * Names one clinical note type by id and display name.
 */
using System;

namespace AppService.Core.Models.FND.VisitInformation
{
    public class ClinicalNoteTypeDto
    {
        public string Name { get; set; }
        public Guid Id { get; set; }
    }
}
