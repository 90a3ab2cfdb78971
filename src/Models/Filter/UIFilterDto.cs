using System;
using AppService.Core.Models.Common;
using AppService.Frameworks.Validation.Attributes;

namespace AppService.Core.Models.Filter {
    /// <summary>
    /// Table representing filters
    /// </summary>
    public class UIFilterDto : IColumnPk {
        /// <summary>
        /// Gets or sets the pk.
        /// </summary>
        /// 
        /// <value>
        /// The pk.
        /// </value>
        public Guid Pk {
            // Primary key, exposed through IColumnPk.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// 
        /// <value>
        /// The name.
        /// </value>
        [NotNull (Message = @"RequiredMessage", IsMessageFullPath = false)]
        public string Name {
            // Validation rejects a null name using the RequiredMessage resource.
            get; set;
        }

        /// <summary>
        /// Gets or sets the external id
        /// </summary>
        public string ExternalID { get; set; }

        /// <summary>
        /// Gets or Sets the filter Type Id
        /// </summary>
        public Guid? FilterTypeId { get; set; }

        ///<summary>
        ///Gets or sets the actual data value.
        ///</summary>
        ///<value>The text.</value>
        public object Data { get; set; }

        ///<summary>
        /// Gets or Sets the Id of the UI configuration
        ///</summary>
        public Guid UIConfigurationId { get; set; }

        /// <summary>
        /// Gets or sets the RestrictedToId
        /// </summary>
        public Guid? RestrictedToUid { get; set; }

        /// <summary>
        ///Gets or sets whether this filter is the default for all users of the given UI module
        ///</summary>
        /// <value> 
        /// The IsDefault flag.
        /// </value>
        public bool IsDefault { get; set; }

        ///<summary>
        ///Gets or sets whether this filter is Inactive
        ///
        ///</summary>
        ///<value>
        /// the Inactive flag.
        ///</value>
        public bool Inactive { get; set; }

        /// <summary>
        /// Gets or sets the LastModifiedDate
        /// </summary>
        public DateTime LastModifiedDate {get; set;}

        /// <summary>
        /// Gets or sets whether the entity is User Defined or System Defined
        /// </summary>
        public int UserDefined { get; set; } = 1;
    }
}
