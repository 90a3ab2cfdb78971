/*
 * Reports server version data. ProductVersionsDto holds a client id and version strings for the
 * app service and the related assembly and database. ServerVersionDto pairs those versions with
 * the supported feature names.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace AppService.Core.Models.Versions
{
    public class ProductVersionsDto
    {
        /// <summary>
        /// The DefaultValue attributes are metadata only and do not populate these strings.
        /// </summary>
        [DefaultValue("jdoe123")]
        public string ClientId { get; set; }
        [DefaultValue("19.3.2404.10026")]
        public string AppServiceVersion { get; set; }
        [DefaultValue("19.3.2404.1002")]
        public string PrmAssemblyVersion { get; set; }
        [DefaultValue("19.3.2404.1002")]
        public string PrmDatabaseBuild { get; set; }
        [DefaultValue("19.3.0 seq #1234")]
        public string PrmDatabaseVersion { get; set; }
    }

    public class ServerVersionDto
    {
        /// <summary>
        /// Version numbers by product
        /// </summary>
        public ProductVersionsDto ProductVersions { get; set; }

        /// <summary>
        /// A collection of all the PracticeInterface features currently tracked. 
        /// </summary>
        public IEnumerable<string> SupportedFeatures { get; set; }
    }
}
