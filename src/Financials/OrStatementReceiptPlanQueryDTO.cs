using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 对账收款计划查询DTO
    /// </summary>
    [DataContract]
    public class OrStatementReceiptPlanQueryDTO
    {
        /// <summary>
        /// 内码ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 对账单内码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// 行唯一编号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 期待账单周期内第几次
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal BILL_CYCLE { get; set; }

        /// <summary>
        /// 期待收款日期
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "RECEIVING_DATE")]
        public DateTime RECEIPT_DATE { get; set; }

        /// <summary>
        /// 期待收款百分比
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal RECEIPT_SCALE { get; set; }

        /// <summary>
        /// 期待收款费用
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal RECEIPT_CHARGE { get; set; }

        /// <summary>
        /// 期待收款方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert),
            nameof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert.PayMethod))]
        public string PAYMENT_METHOD { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        public string OSRP_UDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        public string OSRP_UDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        public string OSRP_UDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        public string OSRP_UDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        public string OSRP_UDF5 { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATED_DATE { get; set; }
    }
}
