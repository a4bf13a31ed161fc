/*
 * Holds one stop row of a shipment: the shipment, location name and ID, position SORT_NO and stop
 * TYPE. DTOQuery attributes set which columns a query view hides, sums or searches.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// 修改运单的Stop对象
    /// </summary>
    public class GC_ModifyShipmentStopSeqDTO
    {
        /// <summary>
        /// 运单号
        /// /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 地点名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOCATION_NAME { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = false, IsSearch = false)]
        public int SORT_NO { get; set; }

        /// <summary>
        /// 物理店ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false)]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// Every new instance starts with the type "去店" unless a caller sets another. Like
        /// SHIPMENT_GID and LOCATION_NAME, the column stays hidden in query views.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TYPE { get; set; } = "去店";
    }
}
