using System;

using cyviRix.Prm.BusinessObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Properties of a FindControlBehavior
    /// </summary>
    public class FindControlBehaviorDto {
        /// <summary>
        /// Gets or sets the find control behavior uid.
        /// </summary>
        /// <value>
        /// The find control behavior uid.
        /// </value>
        public Guid FindControlBehaviorUid {
            // Primary key of the behavior record; Guid.Empty means no record has been assigned.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the external id.
        /// </summary>
        /// <value>
        /// The external id.
        /// </value>
        public string ExternalId {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the security group uid.
        /// </summary>
        /// <value>
        /// The security group uid.
        /// </value>
        public Guid? SecurityGroupUid {
            // Null means the behavior is not restricted to a security group.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the entity.
        /// </summary>
        /// <value>
        /// The entity.
        /// </value>
        public string Id {
            // The text identifier of the find control, used to look up its behavior.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the columns configuration.
        /// </summary>
        /// <value>
        /// The columns configuration.
        /// </value>
        public string ColumnsConfig { get; set; }

        /// <summary>
        /// Gets or sets the find table uid.
        /// </summary>
        /// <value>
        /// The find table uid.
        /// </value>
        public Guid? FindTableUid {
            // Null when the behavior is not bound to a find table.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the prepopulate.
        /// </summary>
        /// <value>
        /// The prepopulate.
        /// </value>
        public ListFindControlBehaviorBase.Prepopulates Prepopulate {
            // How and whether the list is filled before the user types any search text.
            get;
            set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FindControlBehaviorDto" /> class.
        /// </summary>
        public FindControlBehaviorDto() {
            // Here for TypeLite
        }

        /// <summary>
        /// Gets or sets the maximum rows.
        /// </summary>
        /// <value>
        /// The maximum rows.
        /// </value>
        public int MaxRows { get; set; } = -1;

        /// <summary>
        /// Gets or sets a value indicating whether this instance has security.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has security; otherwise, <c>false</c>.
        /// </value>
        public bool HasSecurity { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [allow maintenance].
        /// </summary>
        /// <value>
        /// <c>true</c> if [allow maintenance]; otherwise, <c>false</c>.
        /// </value>
        public bool AllowMaintenance { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [allow new].
        /// </summary>
        /// <value>
        /// <c>true</c> if [allow new]; otherwise, <c>false</c>.
        /// </value>
        public bool AllowNew { get; set; }

        /// <summary>
        /// Gets or sets the allow delete.
        /// </summary>
        /// <value>
        /// The allow delete.
        /// </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public ListFindControlBehaviorBase.AllowDeletes AllowDelete { get; set; }

        /// <summary>
        /// Gets or sets the notes.
        /// </summary>
        /// <value>The notes.</value>
        public string Notes { get; set; }

        /// <summary>
        /// Gets or sets the addint uid.
        /// </summary>
        /// <value>The addint uid.</value>
        public Guid? AddInUid { get; set; }

        /// <summary>
        /// Gets or sets the license code.
        /// </summary>
        /// <value>The license code.</value>
        public string LicenseCode { get; set; }

        /// <summary>Gets or sets a value indicating whether this <see cref="FindControlBehaviorDto" /> is inactive.</summary>
        /// <value><c>true</c> if inactive; otherwise, <c>false</c>.</value>
        public bool Inactive { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the entity is user defined
        /// </summary>
        public int UserDefined { get; set; }
    }
}
