/*
 * Answer to whether a group is locked, with per-lock details. The constructor starts with an empty
 * LockList and RefreshNeeded false, so callers can add to the list at once.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Locking
{
	public class IsLockedGroupLockInfoDto
	{
		public List<IsLockedLockInfoDto> LockList { get; set; }
		public Guid GroupInstanceId { get; set; }
		public bool IsGroupLocked { get; set; }
		public bool RefreshNeeded { get; set; }
		public bool GroupLockOwned { get; set; }

		public IsLockedGroupLockInfoDto()
		{
			LockList = new List<IsLockedLockInfoDto>();
			RefreshNeeded = false;
		}
	}
}
