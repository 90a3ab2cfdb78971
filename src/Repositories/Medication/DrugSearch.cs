/*
 * Pairs drug search text with an enum value that chooses which search variant to load.
 */
namespace AppService.Core.Repositories.Medication
{
    public class DrugSearch
    {
        /// <summary>
        /// Its eleven members take the default values 0 through 10 in declaration order, so
        /// reordering or inserting members shifts the numeric values.
        /// </summary>
        public enum ViewSearchDrugsAndSigsProcedureEnum
        {
            LoadViewSearchDrugsAndSigs,
            LoadViewSearchDrugsAndSigs_CLASS,
            LoadViewSearchDrugsAndSigs_AKA,
            LoadViewSearchDrugsAndSigs_NDC,
            LoadViewSearchDrugsAndSigs_RXNORM,
            LoadViewSearchDrugsAndSigs_UID,
            LoadViewSearchDrugsAndSigs_DOSAGE,
            LoadViewSearchHxDrugsAndSigs,
            LoadViewSearchHxDrugsAndSigs_CLASS,
            LoadViewSearchHxDrugsAndSigs_RXNORM,
            LoadViewSearchHxDrugsAndSigs_UID
        }

        public string FdbSearchText { get; set; }
        public ViewSearchDrugsAndSigsProcedureEnum ViewSearchDrugsAndSigsProcedure { get; set; }
    }
}
