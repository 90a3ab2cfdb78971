/*
 * Describes a message subtype with its id, name and reason, and the id of the message type it
 * belongs to.
 */
using cyviRix.Prm.BusinessObject;
using System;
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.Common
{
    public class MessageSubTypeDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public Guid MessageTypeId { get; set; }
        public string Reason { get; set; }
    }
}
