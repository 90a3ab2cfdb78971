/*
 * Wraps a charge ticket diagnosis with a flag saying whether duplicates are allowed.
 */
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.FNC.Dx
{
    public class DxChargeTicketItem
    {
        public ChargeTicketItemDiagnosis ChargeTicketItem { get; set; }
        public bool AllowDuplicates { get; set; }

        /// <summary>
        /// This is the only constructor, so both values must be supplied when an instance is built.
        /// </summary>
        public DxChargeTicketItem(ChargeTicketItemDiagnosis chargeTicketItem, bool allowDuplicates)
        {
            AllowDuplicates = allowDuplicates;
            ChargeTicketItem = chargeTicketItem;
        }
    }   
}
