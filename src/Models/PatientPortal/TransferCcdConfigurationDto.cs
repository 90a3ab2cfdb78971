/*
 * Configuration for transferring a CCD: whether email is enabled, and the direct mail user, which
 * is a provider and service site pair with a full name and a direct mail address.
 */
using System;
using AppService.Core.Models.Fnd;
using AppService.Core.Models.Messages;
using AppService.Core.Models.Medication;
using Newtonsoft.Json;
using AppService.Core.Utilities;
using Neo.Core;

namespace AppService.Core.Models.PatientPortal
{
    public class TransferCcdConfigurationDto
    {
        public DirectMailUserDto DirectMailConfig { get; set; }
        public bool EmailEnabled { get; set; }
    }

    public class DirectMailUserDto
    {
        public string FullName { get; set; }
        public Guid ProviderId { get; set; }
        public Guid ServiceSiteId { get; set; }
        public string DirectMailAddress { get; set; }
    }
}
