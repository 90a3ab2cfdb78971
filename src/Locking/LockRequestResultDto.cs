/*
 * Outcome of one lock request. HaveLock is marked obsolete and simply returns LockAcquired.
 */
using System;

namespace AppService.Core.Locking
{
	public class LockRequestResultDto : LockInfoDtoBase
	{
		[Obsolete("Legacy. Left for backwards compatibility. Use IsLocked instead")]
		public bool HaveLock => LockAcquired;

		/// <summary>
		/// True if lock was acquired
		/// </summary>
		public bool LockAcquired { get; set; }
		public bool RefreshNeeded { get; set; }
		public string LockedByName { get; set; }
		public bool HasError { get; set; }
    public string ErrorMsg { get; set; }
	}
}
