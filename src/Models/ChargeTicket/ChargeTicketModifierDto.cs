/*
 * Holds the id and name of one modifier attached to a charge ticket service.
 */
using cyviRix.Prm.BusinessObject;
using System;
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.ChargeTicket
{
    public class ChargeTicketModifierDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }
}
