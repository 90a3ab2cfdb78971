/*
 * Describes a visit by Guid, date and provider name, and nests the referrals and orders tied to it
 * as sequences of ReferralExternalDto and OrderExternalDto.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace AppService.Core.Models.External
{
    public class VisitExternalDto
    {
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid VisitUid { get; set; }

        [DefaultValue("yyyy-mm-ddTHH:MM.SS.SSSZ")]
        public DateTime VisitDate { get; set; }

        [DefaultValue("Doe, John")]
        public string VisitProvider { get; set; }
        /// <summary>
        /// Both sequences stay null until they are assigned.
        /// </summary>
        public IEnumerable<ReferralExternalDto> Referrals { get; set; }
        public IEnumerable<OrderExternalDto> Orders { get; set; }
    }
}
