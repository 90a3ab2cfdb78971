/*
 * Input for adding a visit diagnosis. HccModelCat is nullable but Required, so validation fails
 * when it is absent; Name is also Required, and Notes defaults to an empty string.
 */
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.JalvoTec
{
    public class TelsaLiaAddVisitDiagnosisDto
    {
        [Required]
        public int? HccModelCat { get; set; }

        public string Notes { get; set; } = string.Empty;

        [Required]
        public string Name { get; set; }

        public decimal? HccCommunityFactors { get; set; }

        public long? LexicalCode { get; set; }

        public string Code9 { get; set; }

        public string Code10 { get; set; }
    }
}
