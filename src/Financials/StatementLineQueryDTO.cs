using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 业务实体类：结算单费用明细查询DTO
    /// </summary>    
    public class StatementLineQueryDTO : UdfDTO
    {

        /// <summary>
        /// 唯一GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 结算单唯一ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// 结算 Invoice ID (发票单号）
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INVOICE_GID { get; set; }
        /// <summary>
        ///  INVOICE_ID
        /// </summary>
        [DataMember]
        public string INVOICE_ID { get; set; }
        /// <summary>
        /// 基本费合计
        /// </summary>
        [DataMember]
        public decimal BASE_CHARGE { get; set; }

        /// <summary>
        /// 其他费合计
        /// </summary>
        [DataMember]
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// 总费用：基本费+其他费
        /// </summary>
        [DataMember]
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 调职后基本费合计
        /// </summary>
        [DataMember]
        public decimal ADJUST_BASE_CHARGE { get; set; }

        /// <summary>
        /// 调整后其他费合计
        /// </summary>
        [DataMember]
        public decimal ADJUST_OTHER_CHARGE { get; set; }

        /// <summary>
        /// 调整后总费用：基本费+其他费
        /// </summary>
        [DataMember]
        public decimal ADJUST_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 净金额
        /// </summary>
        [DataMember]
        public decimal TOTAL_NET_CHARGE { get; set; }

        /// <summary>
        /// 税额
        /// </summary>
        [DataMember]
        public decimal TOTAL_TAX_CHARGE { get; set; }

        /// <summary>
        /// 税科目
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        public decimal TAX_RATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string REMARK { get; set; }

        /// <summary>
        /// 数据同步状态
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue("10:待同步,20:费用异常,30:已同步")]
        public string SYNC_STATUS { get; set; }

        /// <summary>
        ///  UDF1
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }

        /// <summary>
        ///  UDF2
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }

        /// <summary>
        ///  UDF3
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }

        /// <summary>
        ///  UDF4
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }

        /// <summary>
        ///  UDF5
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }
        /// <summary>
        /// 运单
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 订单
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 客户订单
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 外部订单
        /// </summary>
        [DataMember]
        public string EXT_SHIPMENT_ID { get; set; }
        /// <summary>
        /// 已支付费用
        /// </summary>
        [DataMember]
        public decimal PAID_CHARGE { get; set; }
        /// <summary>
        /// 未支付费用
        /// </summary>
        [DataMember]
        public decimal NOPAID_CHARGE { get; set; }
        /// <summary>
        /// 结算单费用附加属性1
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF1 { get; set; }

        /// <summary>
        /// 结算单费用附加属性2
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF2 { get; set; }

        /// <summary>
        /// 结算单费用附加属性3
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF3 { get; set; }

        /// <summary>
        /// 结算单费用附加属性4
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF4 { get; set; }

        /// <summary>
        /// 结算单费用附加属性5
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF5 { get; set; }

        /// <summary>
        /// 结算单费用附加属性6
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF6 { get; set; }

        /// <summary>
        /// 结算单费用附加属性7
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF7 { get; set; }

        /// <summary>
        /// 结算单费用附加属性8
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF8 { get; set; }

        /// <summary>
        /// 结算单费用附加属性9
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF9 { get; set; }

        /// <summary>
        /// 结算单费用附加属性10
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF10 { get; set; }

        /// <summary>
        /// 结算单费用附加属性11
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF11 { get; set; }

        /// <summary>
        /// 结算单费用附加属性12
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF12 { get; set; }

        /// <summary>
        /// 结算单费用附加属性13
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF13 { get; set; }

        /// <summary>
        /// 结算单费用附加属性14
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF14 { get; set; }

        /// <summary>
        /// 结算单费用附加属性15
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF15 { get; set; }

        /// <summary>
        /// 结算单费用附加属性16
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF16 { get; set; }

        /// <summary>
        /// 结算单费用附加属性17
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF17 { get; set; }

        /// <summary>
        /// 结算单费用附加属性18
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF18 { get; set; }

        /// <summary>
        /// 结算单费用附加属性19
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF19 { get; set; }

        /// <summary>
        /// 结算单费用附加属性20
        /// </summary>
        [DataMember]
        public string ST_LINE_UDF20 { get; set; }
    }
}
