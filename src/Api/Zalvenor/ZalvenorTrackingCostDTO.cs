using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Api.Zalvenor
{
    /// <summary>
    /// 运单费用上传
    /// </summary>
    public class ZalvenorTrackingCostDTO
    {
    
        /// <summary>
        /// 标识
        /// </summary>
        [DataMember]
        public int ID { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 输入运单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 业务日期
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        [DataMember]
        public decimal? PRICE { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? OIL_QUANTITY { get; set; }

        /// <summary>
        /// 发生时间
        /// </summary>
        [DataMember]
        public DateTime HAPPEN_DATE { get; set; }

        /// <summary>
        /// 发生地点
        /// </summary>
        [DataMember]
        public string HAPPEN_PLACE { get; set; }

        /// <summary>
        /// 里程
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
        /// 文件
        /// </summary>
        [DataMember]
        public string FileData { get; set; }

    }
}
