/*
 * Holds one note filter list entry: only an id and a description.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class NoteFilterDto
    {
        public Guid Id{ get; set; }
        public string Description { get; set; }
    }
}
