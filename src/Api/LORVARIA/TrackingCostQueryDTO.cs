using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Data.Common;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.LORVARIA
{
    /// <summary>
    /// Read shape of an in-transit cost record; it matches TrackingCostEditDTO field for field and
    /// adds INVOICE_GID.
    /// </summary>
    public class TrackingCostQueryDTO
    {
        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 运单ID
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 费用金额
        /// </summary>
        [DataMember]
        public decimal CHARGE { get; set; }

        /// <summary>
        /// 油/气（单价）
        /// </summary>
        [DataMember]
        public decimal? PRICE { get; set; }

        /// <summary>
        /// 油/气（使用量）
        /// </summary>
        [DataMember]
        public decimal? OIL_QUANTITY { get; set; }

        /// <summary>
        /// 发生日期
        /// </summary>
        [DataMember]
        public DateTime HAPPEN_DATE { get; set; }

        /// <summary>
        /// 发生地点
        /// </summary>
        [DataMember]
        public string HAPPEN_PLACE { get; set; }

        /// <summary>
        /// 里程数
        /// </summary>
        [DataMember]
        public decimal? MILEAGE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        [DataMember]
        public string FileData { get; set; }

        /// <summary>
        /// 费用结算ID
        /// </summary>
        [DataMember]
        public string INVOICE_GID { get; set; }
    }
}
