/*
 * One waiting list row, built from public fields rather than properties and marked Serializable
 * for serializers that work on fields.
 */
using System;

namespace AppService.Core.Models.HomeDashboard.WaitingList
{
    [Serializable]
    public class WaitingListDetailDto
    {
        /// <summary>
        /// The detail id is a string, while the other ids in this class are Guid values.
        /// </summary>
        public string WaitingListDetailId;

        public Guid? AppointmentId;

        public string AppointmentType;

        public bool Inactive;

        public string Notes;

        public DateTime? PatientDOB;

        public string PatientName;

        public Guid? PatientId;

        public string RenderingProviderName;

        public string ServiceSiteName;

        public DateTime? StartDateTime;

        public string PhoneNumber;

        public string GenderInitial;

        public WaitingListPriorityDto Priority;

        public Guid ProviderId;

        public Guid? ServiceSiteId;

        public string MRN;
    }
}
