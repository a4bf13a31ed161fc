using FENLARIA.TMS7.DTO.ModelDTO;
using System;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// 四期的
    /// </summary>
    public class LC_BigOrderCreateShipmentApiDTO : ShipmentAddressModel
    {
        /// <summary>
        /// 大区号
        /// </summary>
        public string DOMAIN { get; set; }

        /// <summary>
        /// 运单单据单号
        /// </summary>
        public string BIG_ORDER_GID { get; set; }
        /// <summary>
        /// ID 使用单据的单号
        /// </summary>
        public string BIG_ORDER_ID { get; set; }
        /// <summary>
        /// 仓库号码编码
        /// </summary>
        public string OB_STORE_GID { get; set; }
        /// <summary>
        /// 仓库号码
        /// </summary>
        public string OB_STORE_ID { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string OB_STORE_NAME { get; set; }

        /// <summary>
        /// 利润中心/BU的编码
        /// </summary>
        public string BU_GID { get; set; }
        /// <summary>
        /// 利润中心/BU号码
        /// </summary>
        public string BU_ID { get; set; }
        /// <summary>
        /// 利润中心/BU名称
        /// </summary>
        public string BU_NAME { get; set; }
        /// <summary>
        /// 柜型的GID
        /// </summary>
        public string PLAN_CABINET_TYPE_GID { get; set; }
        ///<summary>
        ///柜型的编码
        /// </summary>
        public string PLAN_CABINET_TYPE_ID { get; set; }
        /// <summary>
        /// 承运商/供应商的CID
        /// </summary>
        public string SERVICEPROVIDER_GID { get; set; }
        /// <summary>
        /// 承运商/供应商的编码
        /// </summary>
        public string SERVICEPROVIDER_ID { get; set; }
        /// <summary>
        /// 承运商/供应商的名称
        /// </summary>
        public string SERVICEPROVIDER_NAME { get; set; }
        /// <summary>
        /// 计划摆柜时间
        /// </summary>
        public DateTime? OB_PLANNED_PLACE_TIME { get; set; }
        /// <summary>
        /// 计划发送时间
        /// </summary>
        public DateTime? OB_PLANNED_SEND_TIME { get; set; }
        /// <summary>
        /// 计划到达时间
        /// </summary>
        public DateTime? OB_PLANNED_ARRIVE_TIME { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        public string ORDER_TYPE { get; set; }
        /// <summary>
        /// 物流服务商GID
        /// </summary>
        public string TM_GID { get; set; }
        /// <summary>
        /// 物流服务商ID
        /// </summary>
        public string TM_ID { get; set; }
        /// <summary>
        /// 先进先出
        /// </summary>
        public string DALNETRA_OPT_TYPE { get; set; }
        /// <summary>
        /// 温度
        /// </summary>
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// 国贸条件
        /// </summary>
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string ORDER_NUM { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string DALNETRA_PRODUCT_NAME { get; set; }
        /// <summary>
        /// 货品件数
        /// </summary>
        public decimal? QTY { get; set; }
        /// <summary>
        /// 货品件数单位
        /// </summary>
        public string QTY_UOM { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal? WEIGHT { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        public string WGT_UOM { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// 单位体积
        /// </summary>
        public string VOL_UOM { get; set; }
        /// <summary>
        /// 请求单号
        /// </summary>
        public string DALNETRA_REQUEST_ORDER_NO { get; set; }

        /// <summary>
        /// ItemListJson carries the item lines as serialized JSON text. Its shape is defined by
        /// whoever produces and reads it, not by this type.
        /// </summary>
        public string ItemListJson { get; set; }
    }
}
