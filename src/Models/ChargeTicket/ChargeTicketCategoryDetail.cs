/*
 * Groups one charge ticket category with its detail items and the ids of its child categories,
 * tagged with the ticket type.
 */
namespace AppService.Core.Models.ChargeTicket
{
    using System;
    using System.Collections.Generic;

    public class ChargeTicketCategoryDetail
    {
        public ChargeTicketType TicketType { get; set; }
        public Guid ChargeTicketId { get; set; }
        public ChargeTicketCategoryDto ChargeTicketCategory { get; set; }
        /// <summary>
        /// Items and ChildCategories start as empty lists, so readers can enumerate them without a
        /// null check unless a caller assigns null.
        /// </summary>
        public IEnumerable<ChargeTicketDetailDto> Items { get; set; } = new List<ChargeTicketDetailDto>();
		public IEnumerable<Guid> ChildCategories { get; set; } = new List<Guid>();

		public enum ChargeTicketType
        {
            None,
            SOChargeTicket,
            SPChargeTicket
        }
    }
}
