using System;
using System.ComponentModel.DataAnnotations;
 

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Score of one driver for one shipment or order.
    /// </summary>
    [Serializable]
    public class DriverScoreEditDTO
    {



        /// <summary>
        /// Has no summary; the driver, score and order fields below give its context.
        /// </summary>
        public string TTID { get; set; }

        /// <summary>
        /// 司机工号
        /// </summary>
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机总分
        /// </summary>
        public decimal TOTAL_SCORE { get; set; }

        /// <summary>
        /// 环节单量
        /// </summary>
        public decimal ORDER_QUANTITY { get; set; }

        /// <summary>
        /// 运单GUID
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 托运单GID
        /// </summary>
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 托运单号
        /// </summary>
        public string ORDER_ID { get; set; }
    }


}
