using FENLARIA.Mobile.DTO.Edit;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Input for an early freight estimate: the order, its route, transport mode, carrier and goods
    /// lines.
    /// </summary>
    [DataContract]
    public class AdvanceCalculationOfShippingChargeParameters
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 出发地
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TM_ID { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }

        /// <summary>
        /// 货物信息
        /// </summary>
        [DataMember]
        public List<AdvanceCalculationOfShippingChargeLine> ItemPackageLine { get; set; }
    }

    /// <summary>
    /// The fee is returned as a string, so callers must parse it before doing any arithmetic.
    /// </summary>
    [DataContract]
    public class AdvanceCalculationOfShippingChargeResult
    {
        /// <summary>
        /// 预算运费结果
        /// </summary>
        [DataMember]
        public string returnCode { get; set; }
        /// <summary>
        /// 预算运费结果
        /// </summary>
        [DataMember]
        public string type { get; set; }
        /// <summary>
        /// 预算运费结果
        /// </summary>
        [DataMember]
        public string message { get; set; }
        /// <summary>
        /// 预算运费结果
        /// </summary>
        [DataMember]
        public string fee { get; set; }
    }
    /// <summary>
    /// One goods line; volume and count default to zero when they are not sent.
    /// </summary>
    [DataContract]
    public class AdvanceCalculationOfShippingChargeLine
    {
        /// <summary>
        /// 货物ID
        /// </summary>
        [DataMember]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        [DataMember]
        public string PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal PACKAGE_VOLUME { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }
    }
}
