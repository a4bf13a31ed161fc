/*
 * Bundles an order movement GID with search parameters.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace FENLARIA.TMS7.DTO.Plan
{
    public class OrderMovementRequestParam
    {
        public string OrderMovementGid { get; set; }

        /// <summary>
        /// Preset to a new instance, so it is non-null unless reassigned.
        /// </summary>
        public SearchParameters SearchParam { get; set; } = new SearchParameters();
    }
}
