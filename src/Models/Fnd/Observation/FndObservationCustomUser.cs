/*
 * Shapes for custom observation user lists. FndObservationCustomUserDto is the list itself, with
 * optional provider and clinic ids. FndRelObservationCustomUserDto links one observation item to
 * such a list, with a label and display order, and is joined to it through
 * ObservationCustomUserId.
 */
using System;


namespace AppService.Core.Models.FND.Observation
{
    #region DTO

    public class FndObservationCustomUserDto
    {
        public Guid ObservationCustomUserId { get; set; }

        public string ExternalID { get; set; }

        public bool Inactive { get; set; }

        public string Name { get; set; }

        public string Notes { get; set; }

        public bool IncludeDividingLine { get; set; }

        public Guid? ProviderId { get; set; }

        public Guid? ClinicCenterId { get; set; }

        public Guid? LastModifiedBy { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        /// <summary>
        /// Held as a 16-bit integer rather than a bool, the same as in the link type below.
        /// </summary>
        public Int16 UserDefined { get; set; }
    }

    public class FndRelObservationCustomUserDto
    {
        public Guid RelObservationCustomUserId { get; set; }

        public string LabelText { get; set; }

        public bool ReviewDefined { get; set; }

        public int DisplayOrder { get; set; }

        public Guid ObservationCustomUserId { get; set; }

        public Guid ObservationItemId { get; set; }

        public Int16 UserDefined { get; set; }

        public Guid? LastModifiedBy { get; set; }

        public DateTime? LastModifiedDate { get; set; }
    }

    #endregion 
}
