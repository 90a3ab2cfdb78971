/*
 * Holds the id and name of a message type.
 */
using cyviRix.Prm.BusinessObject;
using System;
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.Common
{
    public class MessageTypeDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }
}
