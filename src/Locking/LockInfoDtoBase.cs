/*
 * Shared fields for the lock result types: what is locked, the lock instance, who holds it, the
 * host and the start time.
 */
using System;

namespace AppService.Core.Locking
{
	public abstract class LockInfoDtoBase
	{
		public string LockType { get; set; }
		public Guid ObjectId { get; set; }
		public Guid InstanceId { get; set; }
		public Guid LockedById { get; set; }
		public string HostName { get; set; }
		public DateTime LockDateStart { get; set; }
	}
}
