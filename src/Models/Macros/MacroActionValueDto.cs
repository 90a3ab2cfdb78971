using System;

namespace AppService.Core.Models.Macros
{
    /// <remarks>
    /// Object to return information known to the server about macro processing.
    /// Allows processing of query back for select modelled after legacy desktop
    /// query back processing.
    /// </remarks>
    public class MacroActionValueDto
    {
        /// <summary>
        /// Enumerated query back actions.
        /// </summary>
        public enum Actions : short
        {
            /// <summary>
            /// Do nothing
            /// </summary>
            None = 0,

            /// <summary>
            /// Output the <see cref="Value"/> attribute
            /// </summary>
            ShowValue,

            /// <summary>
            /// Output the <see cref="Value"/> attribute and notify medications about
            /// an event
            /// </summary>
            ShowValueNotifyMedication,

            /// <summary>
            /// Show a warning
            /// </summary>
            ShowWarning,

            /// <summary>
            /// Display the <see cref="PickDateDialog"/> widget.
            /// </summary>
            PickDate,

            /// <summary>
            /// Normally used to send a message for a Persistent Macro
            /// disk serialize the information, talks with user/patient/provider
            /// information.
            /// </summary>
            PersistentData
        }

        /// <summary>
        /// Query back response - the value to be output to the UX
        /// </summary>
        /// <remarks>
        /// Purpose of this attribute depends on <see cref="Action"/>
        /// to determine what to do with the value.
        /// </remarks>
        public string Value { get; set; }

        /// <summary>
        /// Macro Results associated with query back
        /// </summary>
        public Guid MacroResultId { get; set; }

        /// <summary>
        /// The action desired, based on the response.
        /// </summary>
        /// <remarks>
        /// Purpose of this attribute determines what is to be done with
        /// the <see cref="Value"/>.  For instance desktop PRM treats 
        /// <see cref="Actions.ShowValue"/> and <see cref="Actions.ShowValueNotifyMedication"/>
        /// the same.  <see cref="Actions.ShowValueNotifyMedication"/> also reports
        /// an event to the medication module.  For nothing to be done <see cref="Actions.None"/>
        /// </remarks>
        public Actions Action { get; set; }
    }
}
