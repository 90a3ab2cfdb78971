using System;
using System.Collections.Generic;

namespace AppService.Core.Models.ExternalMaterial {
    /// <summary>
    /// External Material Source
    /// </summary>
    public class ExternalMaterialSourceDto {
        /// <summary>
        /// Gets or sets the External Material Source identifier.
        /// </summary>
        /// <value>
        /// The External Material Source identifier.
        /// </value>
        public Guid ExternalMaterialSourceId { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the URL.
        /// </summary>
        /// <value>
        /// The URL.
        /// </value>
        public string URL { get; set; }

        /// <summary>
        /// Gets or sets the published date.
        /// </summary>
        /// <value>
        /// The published date.
        /// </value>
        public string PublishedDate { get; set; }

        /// <summary>
        /// Gets or sets the category identifier.
        /// </summary>
        /// <value>
        /// The category identifier.
        /// </value>
        public Guid CategoryId { get; set; }

        /// <summary>
        /// Gets or sets the name of the category.
        /// </summary>
        /// <value>
        /// The name of the category.
        /// </value>
        public string CategoryName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is viewed.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is viewed; otherwise, <c>false</c>.
        /// </value>
        public bool IsViewed { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is trackable.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is trackable; otherwise, <c>false</c>.
        /// </value>
        public bool IsTrackable { get; set; }

        /// <summary>
        /// Gets or sets the Location Type where the Material will displayed.
        /// </summary>
        /// <value>
        /// The Location type indicates scheduling or visits where the external materials will be displayed.
        /// </value>
        public ExternalMaterialLocationType Location { get; set; }

        /// <summary>
        /// Gets or sets the key values collection data
        /// </summary>
        public Dictionary<string, string> AdditionalData { get; set; }
    }
}
