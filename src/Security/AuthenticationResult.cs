/*
 * Carries a claims principal and a CurrentUser side by side, with no behavior.
 */
using System.Security.Claims;
using AppService.Core.Models.Users;

namespace AppService.Core.Security
{
	public class AuthenticationResult
	{
		public ClaimsPrincipal Principal { get; set; }
		public CurrentUser User { get; set; }
	}

}
