/*
 * Holds a visit type's id, name and external id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.Common
{
    public class VisitTypeDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// Obsolete only warns at compile time where it is used; the property stays for clients.
        /// </summary>
        [Obsolete("Left in for backwards compatibility on client side")]
        public string Description { get; set; }
        public string ExternalId { get; set; }
    }
}
