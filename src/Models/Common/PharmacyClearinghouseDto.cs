/*
 * Describes a pharmacy clearinghouse: its id, name, external id, test-mode and inactive flags, and
 * an assembly-qualified type name.
 */
using cyviRix.Prm.BusinessObject;
using System;


namespace AppService.Core.Models.Common
{
    public class PharmacyClearinghouseDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public bool TestMode { get; set; }
        public bool Inactive { get; set; }
        public string AssemblyQualifiedName { get; set; }
        public string ExternalId { get; set; }
    }
}
