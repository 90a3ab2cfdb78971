/*
 * Shapes patient medical-device history: one flat DTO holds a device's identifiers, brand, XML
 * payloads, activity dates with their time-frame answers, status and audit fields, while the
 * second type reuses the shared history device DTO under this namespace.
 */
using AppService.Core.Models.Common;
using System;

namespace AppService.Core.Models.FND.History
{
    public class MedicalDeviceEntityDto
	{
		public Guid PatientMedicalDeviceId { get; set; }
		public bool IsCurrentHistoryRow { get; set; }
		public Guid PatientId { get; set; }
		public Guid? VisitId { get; set; }
		public DateTime? VisitDate { get; set; }
		public Guid? GroupingId { get; set; }
		public string DeviceId { get; set; }
		public string BrandName { get; set; }
		public string GmdnPtName { get; set; }
		public string DeviceXml { get; set; }
		public string UniqueDeviceId { get; set; }
		public string UniqueDeviceXml { get; set; }
		/// <summary>
		/// Each device date is paired with a TimeFrameTypeDto, so a row can carry a nullable
		/// concrete date and a time-frame answer side by side.
		/// </summary>
		public DateTime? DeviceActiveDate { get; set; }
		public TimeFrameTypeDto DeviceActiveDateTimeFrame { get; set; }
		public DateTime? DeviceInactiveDate { get; set; }
		public TimeFrameTypeDto DeviceInactiveDateTimeFrame { get; set; }
		public bool IsDelete { get; set; }
		public bool Inactive { get; set; }
		public string Notes { get; set; }
		public DateTime? ActiveDate { get; set; }
		public DateTime? InactiveDate { get; set; }
		public DateTime? Sequence { get; set; }
		public Guid? MedicalDeviceStatusId { get; set; }
		public Guid? LastModifiedById { get; set; }
		public DateTime LastModifiedDate { get; set; }
		public DateTime? CreatedDateTime { get; set; }
	}

	/// <summary>
	/// Declares no members of its own and exposes MedicalDeviceDto from the History namespace under
	/// this namespace's type name.
	/// </summary>
	public class PatientMedicalDeviceDto : AppService.Core.Models.History.MedicalDeviceDto
	{
	}
}
