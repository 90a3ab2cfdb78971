/*
 * Holds one insurance plan, linked to its carrier through InsuranceCarrierId.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class InsurancePlanDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public Guid InsuranceCarrierId { get; set; }
    }
}
