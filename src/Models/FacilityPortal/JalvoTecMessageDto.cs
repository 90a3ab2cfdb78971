/*
 * A message assigned to one person, with a header and notes.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.FacilityPortal
{
    public class JalvoTecMessageDto
    {
        public Guid CurrentUserUid { get; set; }

        [Required]
        public Guid AssignedToPersonUid { get; set; }

        /// <summary>
        /// Header and Notes start as empty strings, which RequiredAttribute rejects by default, so
        /// validation fails until both get non-blank text.
        /// </summary>
        [Required]
        public string Header { get; set; } = string.Empty;
        
        [Required]
        public string Notes { get; set; } = string.Empty;
    }
}
