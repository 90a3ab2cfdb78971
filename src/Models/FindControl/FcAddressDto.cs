/*
 * Extends the common address type with a zip record id and a county name and code.
 */
using AppService.Core.Models.Common;
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcAddressDto : AddressDto
    {
        public Guid ZipUid { get; set; }
        public string CountyName { get; set; }
        public string CountyCode { get; set; }
    }
}
