/*
 * Carries a charge ticket category's id, display order, name and color, plus its hidden and
 * default-selected flags.
 */
using System;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.ChargeTicket
{
    public class ChargeTicketCategoryDto
    {
        public Guid Id { get; set; }
        public int DisplayOrder { get; set; }
        public string Name { get; set; }
        public bool IsHidden { get; set; }
        public bool IsDefaultSelectedCategory { get; set; }
        public string Color { get; set; }
    }
}
