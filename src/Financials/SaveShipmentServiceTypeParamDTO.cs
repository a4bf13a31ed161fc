/*
 * Bundles invoice GIDs with service-type IDs and three flags: IsAppend and IsCommit default to
 * true, and IsClear defaults to false.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Financials
{
    public class SaveShipmentServiceTypeParamDTO
    {
        public List<string> InvoiceGidList { get; set; }
        public List<string> ServiceTypeIdList { get; set; }
        public bool IsClear { get; set; }
        public bool IsAppend { get; set; } = true;
        public bool IsCommit { get; set; } = true;
    }
}
