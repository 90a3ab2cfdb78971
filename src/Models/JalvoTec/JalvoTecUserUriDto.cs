/*
 * Request parameter carrying the current user's identifier, marked Required for validation.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.JalvoTec
{
    public class JalvoTecUserUriDto
    {
        [Required]
        public Guid CurrentUserUid { get; set; }
    }
}
