/*
 * Carries a single UserChoice value of type VimOptInChoice.
 */
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.Vim
{
    public class VimOptInResponseDto
    {
        #region PROPERTIES

        public VimOptInChoice UserChoice { get; set; }

        #endregion
    }
}
