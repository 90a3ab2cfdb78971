/*
 * Starting state for the default-sig screen: the existing notes plus two separate flags about
 * saving.
 */
namespace AppService.Core.Models.FNC.Rx
{
    public class InitializeDefaultSigDto
    {
        public string Notes { get; set; }
        public bool CanSaveDefaultSig { get; set; }
        public bool HasSavePermission { get; set; }
    }
}
