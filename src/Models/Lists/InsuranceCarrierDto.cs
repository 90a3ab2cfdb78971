/*
 * Holds one insurance carrier as a Guid key and a name.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class InsuranceCarrierDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }
}
