/*
 * Describes a provider: id, first, last and full names, description, external id, two emails,
 * specialty, default service site and financial center ids, license data, and an AMBI license
 * flag.
 */
namespace AppService.Core.Models.Common
{
    using AppService.Core.Models.Providers;
    using cyviRix.Prm.BusinessObject;
    using System;
    using System.ComponentModel;

    public class ProviderDto
    {
        /// <summary>
        /// These DefaultValue attributes only annotate sample values and do not initialize
        /// anything, so Id starts as Guid.Empty and the strings start as null.
        /// </summary>
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid Id { get; set; }

        [DefaultValue("Family Practice")]
        public string Description { get; set; }
        
        [DefaultValue("Description of provider")]
        public string ExternalId { get; set; }
        
        [DefaultValue("John")]
        public string FirstName { get; set; }
        
        [DefaultValue("Doe")]
        public string LastName { get; set; }
        
        [DefaultValue("Doe, John")]
        public string FullName { get; set; }
        
        [DefaultValue("JDoe1@example.com")]
        public string Email1 { get; set; }
        
        [DefaultValue("JDoe1@anotherexample.com")]
        public string Email2 { get; set; }
        
        [DefaultValue("Internal Medicine")]
        public string SpecialityName { get; set; }
        
        /// <summary>
        /// Nullable ids, so a provider without a default site or financial center carries null
        /// rather than Guid.Empty.
        /// </summary>
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? DefaultServiceSiteId { get; set; }
        
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? FinancialCenterId { get; set; }
        public ProviderLicenses ProviderLicense { get; set; }
        
        /// <summary>
        /// The bool already defaults to false, matching the attribute.
        /// </summary>
        [DefaultValue(false)]
        public bool IsLicensedForAMBI { get; set; }
	}
}
