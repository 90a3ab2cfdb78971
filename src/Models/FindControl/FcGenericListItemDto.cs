namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Properties of a generic list item as returned from findControlFacts.GetGenericListItems
    /// </summary>
    public class FcGenericListItemDto : FcGenericListItemBase {
        /// <summary>
        /// The empty public constructor lets serializers and the TypeLite generator create this
        /// type; keep it even though it sets nothing.
        /// </summary>
        public FcGenericListItemDto() {
            // Here for TypeLite
        }
    }
}
