/*
 * Result of requesting a group of locks. It holds the per-lock results, group-level flags and an
 * optional group error message.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppService.Core.Locking
{
	public class GroupLockRequestResultDto
	{
		public List<LockRequestResultDto> LockList;
		public bool GroupLockedAcquired { get; set; }
		public bool RefreshNeeded { get; set; }
		public Guid GroupInstanceId { get; set; }
		public string GroupLockType { get; set; }
		public Guid ObjectId { get; set; }

		/// <summary>
		/// ErrorMsg takes priority over lock-list errors. Otherwise each lock with HasError is
		/// listed, numbered from 0, so two failures give "0. LockType: A, Error: ..." and "1. ...".
		/// The text is built only when the returned function is called, from a list of failures
		/// taken at call time.
		/// </summary>
		public bool HasError(out Func<string> getErrorDescription)
		{
      var errorMsg = ErrorMsg;
      if (errorMsg != null)
      {
        // ReSharper disable once ImplicitlyCapturedClosure
				getErrorDescription = () => errorMsg;
        return true;
			}

			var lockListErrors = LockList.Where(x => x.HasError).ToList();
			if (!lockListErrors.Any())
			{
				getErrorDescription = () => null;
				return false;
			}

			getErrorDescription = () =>
			{
				var errors = string.Join(Environment.NewLine,
					lockListErrors.Select((y, i) => $"{i}. {nameof(LockInfoDto.LockType)}: {y.LockType}, Error: {y.ErrorMsg}"));
				return $"Errors in LockList:{Environment.NewLine}{errors}";
			};
			return true;
		}

    public string ErrorMsg { get; set; }

		public GroupLockRequestResultDto()
		{
			LockList = new List<LockRequestResultDto>();
			RefreshNeeded = false;
		}
	}
}
