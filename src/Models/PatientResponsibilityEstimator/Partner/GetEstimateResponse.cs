/*
 * Holds an estimate result either as text or as bytes, in two separate properties.
 */
using System;
using Neo.Core;
using Newtonsoft.Json;


namespace AppService.Core.Models.PatientResponsibilityEstimator.Partner
{
    public class GetEstimateResponse
    {
        public String StringValue { get; set; }
        public byte[] ByteArrayValue { get; set; }


    }
}
