using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Shipment.Contract.Stop
{
    /// <summary>
    /// BatchRevertArrivalParam参数实体
    /// </summary>
    public class BatchRevertArrivalParam
    {
        /// <summary>
        /// 交货单GID集合
        /// </summary>
        public List<string> shipmentGIDs { get; set; }
    }
}
