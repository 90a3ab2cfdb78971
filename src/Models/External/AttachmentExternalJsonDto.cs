/*
 * Pairs a list of message strings with one error message string; the list stays null until it is
 * assigned.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.External
{
    public class AttachmentExternalJsonDto
    {
        public List<string> Message { get; set; }
        public string ErrorMessage { get; set; }
    }
}
