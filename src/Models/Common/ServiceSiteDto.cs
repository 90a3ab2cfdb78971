/*
 * Describes a service site with its name, external id, internal flag, address, phone number and
 * optional financial center id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.Common
{
    public class ServiceSiteDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Obsolete only raises compiler warnings where the property is used; the property itself
        /// is still there for clients.
        /// </summary>
        [Obsolete("Left in for backwards compatibility on client side")]
        public string Description { get; set; }
        public string ExternalId { get; set; }
        public bool InternalSite { get; set; }
        public AddressDto Address { get; set; }
        public PhoneNumberDto PhoneNumber { get; set; }
        public Guid? FinancialCenterId { get; set; }
    }
}
