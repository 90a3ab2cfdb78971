/*
 * Builds a denial message: permission P with mask M gives "The P (M) permission is required.", and
 * without a mask gives "The P permission is required."
 */
namespace AppService.Core.Security
{
	public static class PermissionExtensions
	{
		public static string NotAuthorized(this Permission permission, PermissionTypes? mask = null)
		{
			return string.Format("The {0} {1}permission is required.", permission, mask != null ? "(" + mask + ") " : "");
		}
	}
}
