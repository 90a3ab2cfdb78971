/*
 * Query key holding the id of the one HL7 message to look up.
 */
using System;

namespace AppService.Core.Models.HL7.Tool
{
    public class HL7MessageContentQuery
    {
        public Guid HL7MessageUid { get; set; }
    }
}
