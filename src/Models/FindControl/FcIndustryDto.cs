/*
 * Adds an industry id and an industry code to the base list item.
 */
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcIndustryDto : FcGenericListItemBase
    {
        public Guid IndustryUid { get; set; }
        public string IndustryCode { get; set; }
    }
}
