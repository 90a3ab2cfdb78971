/*
 * Carries a financial center's id, its name and its external id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.Common
{
    public class FinancialCenterDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string ExternalId { get; set; }
    }
}
