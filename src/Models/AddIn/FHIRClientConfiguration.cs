/*
 * Describes one external FHIR client: its launch URL, boolean switches for the standard
 * launch-context values, and custom key/value items. The string constants hold parameter names.
 * Nothing in this class ties them to the boolean flags, so any pairing happens in the code that
 * uses it.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.AddIn
{
    public class FHIRClientConfiguration
    {
        /// <summary>
        /// These are the launch-context parameter names used in a SMART-style launch, written
        /// exactly as the keys must appear.
        /// </summary>
        public const string VISIT_CONTEXT_KEY = "encounter";
        public const string PATIENT_CONTEXT_KEY = "patient";
        public const string NEED_PATIENT_BANNER_KEY = "need_patient_banner";
        public const string SMART_STYLE_URL_KEY = "smart_style_url";
        public const string INTENT_KEY = "intent";
        public const string TENANT_KEY = "tenant";

        public Guid UId { get; set; }

        public string Name { get; set; }

        public string ClientUrl { get; set; }

        public bool VisitContext { get; set; }

        public bool PatientContext { get; set; }

        public bool AllowPatientBanner { get; set; }

        public bool SmartStyleUrl { get; set; }

        public bool Tenant { get; set; }

        public bool Intent { get; set; }

        public List<FHIRClientConfigurationItem> Items { get; set; }

        /// <summary>
        /// Items starts as an empty list, so callers can add to it without a null check. A
        /// deserializer may still replace it with null.
        /// </summary>
        public FHIRClientConfiguration()
        {
            Items = new List<FHIRClientConfigurationItem>();
        }
    }
}
