using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// 车辆在途状态
    /// </summary>
   public class ZoneStoreDetailDTO
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ZoneStoreDetailDTO()
        {
            // Starts with an empty list so callers can add warehouses or serialize the object
            // without a null check; a setter can still replace it with null.
            this.WareHouses = new List<WareHouseDTO>();
        }
         
        /// <summary>
        /// 门店号
        /// </summary>
        public string STORE_ID { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string STORE_NAME { get; set; }

        /// <summary>
        /// 待取货
        /// </summary>
        public decimal DELIVERY { get; set; }

        /// <summary>
        /// 送货中
        /// </summary>
        public decimal SENDING { get; set; }

        /// <summary>
        /// 已签收货
        /// </summary>
        public decimal SIGNED { get; set; }

        /// <summary>
        /// 合计
        /// </summary>
        public decimal TOTAL { get; set; }

        /// <summary>
        /// Per-warehouse breakdown for this store, each entry carrying its own DELIVERY, SENDING,
        /// SIGNED and TOTAL counts.
        /// </summary>
        public  List<WareHouseDTO> WareHouses { get; set; }

    }
}
