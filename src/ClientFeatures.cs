/*
 * String constants that name client feature flags, with AllFeatures holding "*". Values need not
 * match names: Tiles_AttachmentWidget's value drops the prefix, while Tiles_Recalls keeps it.
 */
namespace AppService.Core
{
	public class ClientFeatures
	{
		public const string AllFeatures = "*";

		public const string Tiles_AttachmentWidget = "AttachmentWidget";
		public const string Tiles_OVWidget = "OVWidget";
		public const string Tiles_DiagnosisSummary = "DiagnosisSummary";
		public const string Tiles_Recalls = "Tiles_Recalls";
		public const string LockManagement = "LockManagement";
        public const string LockManagement_CheckLocks = "LockManagement_CheckLocks";
        public const string HttpCaching = "HttpCaching";
    }
}
