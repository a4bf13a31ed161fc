/*
 * Request model with a tenant ttid, a list of ShipmentTrackingEditDTO entries and two status code
 * strings for loading and unloading.
 */
using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class SaveShipmentTrackingListModel
    {
        /// <summary>
        /// The constructor presets TakeGoods to "10" and ArrivalGoods to "40", so both hold these
        /// codes unless the caller overwrites them.
        /// </summary>
        public SaveShipmentTrackingListModel()
        {
            TakeGoods = "10";
            ArrivalGoods = "40";
        }

        /// <summary>
        /// 租户
        /// </summary>
        public string ttid
        {
            get; set;
        }

        /// <summary>
        /// 运单状态DTO
        /// </summary>
        public List<ShipmentTrackingEditDTO> ShipmentTracking_List { get; set; }

        /// <summary>
        /// 装货状态
        /// </summary>
        public string TakeGoods { get; set; }

        /// <summary>
        /// 卸货状态
        /// </summary>
        public string ArrivalGoods { get; set; }

    }
}
