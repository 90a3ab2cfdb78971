/*
 * Printing options: a web site URL and a message for the patient.
 */
using System;
using Neo.Core;
using Newtonsoft.Json;


namespace AppService.Core.Models.PatientResponsibilityEstimator.Partner
{
    public class PrintingDetails
    {
        public String WebSiteUrl { get; set; }
        public string PatientMessage { get; set; }
    }
}
