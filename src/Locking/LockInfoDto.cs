/*
 * Describes a single lock or, with IsGroup set, a group lock, including its last read date. New
 * instances start with IsGroup and RefreshNeeded false.
 */
using System;

namespace AppService.Core.Locking
{
	public class LockInfoDto
	{
		public string LockType { get; set; }
		public Guid ObjectId { get; set; }
		public Guid InstanceId { get; set; }
		public Guid LockedById { get; set; }
		public bool IsGroup { get; set; }
		public DateTime? LastReadDate { get; set; }
		public bool RefreshNeeded { get; set; }

		public LockInfoDto()
		{
			IsGroup = false;
			RefreshNeeded = false;
		}
	}
}
