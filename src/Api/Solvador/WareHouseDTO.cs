namespace FENLARIA.TMS7.DTO.Api.Solvador
{
   /// <summary>
   /// One warehouse row inside ZoneStoreDetailDTO.WareHouses, with the same count fields as the
   /// store level.
   /// </summary>
   public class WareHouseDTO
    {
        /// <summary>
        /// Warehouse name; no warehouse ID is carried here, so rows are told apart by name only.
        /// </summary>
        public string WH_NAME { get; set; } 
        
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
    }
}
