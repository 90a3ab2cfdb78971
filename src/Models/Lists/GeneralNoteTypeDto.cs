using System;

namespace AppService.Core.Models.Lists
{
    /// <summary>
    /// Data transfer object used to represent GeneralNoteType records
    /// </summary>
    public class GeneralNoteTypeDto
    {
        /// <summary>
        /// PK
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }
    }
}
