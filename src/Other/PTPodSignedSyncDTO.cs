using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;


namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// PT回调同步数据
    /// </summary>
    public class PTPodSignedSyncDTO
    {
        /// <summary>
        /// 跟踪号
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// ORDER_GID
        /// </summary>
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 推单人
        /// </summary>
        public string SALESMAN_NAME { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string UDF5 { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 收货人
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 料号
        /// </summary>
        public string ITEM_ID { get; set; }
        /// <summary>
        /// 回单数
        /// </summary>
        public decimal? ORL_COUNT { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public string OLI_UDF8 { get; set; }
        /// <summary>
        /// PK
        /// </summary>
        public string POD_GUID { get; set; }
        /// <summary>
        /// 拒收数量
        /// </summary>
        public decimal? RETURN_COUNT { get; set; }
        /// <summary>
        /// 请求时间
        /// </summary>
        public DateTime CALL_TIME { get; set; } = DateTime.Now;

    }
}
