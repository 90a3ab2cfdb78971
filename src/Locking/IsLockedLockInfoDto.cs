/*
 * Per-lock result of an is-locked check. UnownedLockExists is true only when a lock exists and
 * LockOwned is false.
 */
namespace AppService.Core.Locking
{
	public class IsLockedLockInfoDto : LockInfoDtoBase
	{
		public bool LockExists { get; set; }
		public bool LockOwned { get; set; }

		public bool UnownedLockExists
		{
			get { return LockExists && !LockOwned; }
		}

		public bool HasError { get; set; }
		public string ErrorMsg { get; set; }
	}
}
