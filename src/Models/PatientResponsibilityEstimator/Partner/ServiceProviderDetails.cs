/*
 * Name and postal address of the service provider, split into two address lines, city, state and
 * zip code, each a plain string with no checks here.
 */
using System;
using Neo.Core;
using Newtonsoft.Json;


namespace AppService.Core.Models.PatientResponsibilityEstimator.Partner
{
    public class ServiceProviderDetails
    {
        public String ServiceProviderName { get; set; }
        public String ServiceProviderAddressLine1 { get; set; }
        public String ServiceProviderAddressLine2 { get; set; }
        public String ServiceProviderCity { get; set; }
        public String ServiceProviderState { get; set; }
        public String ServiceProviderZipCode { get; set; }
    }
}
