/*
 * Request naming a lock type and the object IDs it applies to.
 */
using System;

namespace AppService.Core.Locking
{
	public class LockTypeRequestDto
	{
		public Guid[] ObjectIds { get; set; }
		public string LockType { get; set; }
	}
}
