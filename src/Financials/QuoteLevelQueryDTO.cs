using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// TMS DTO QuoteLevelQueryDTO
    /// </summary>
    public class QuoteLevelQueryDTO : UdfDTO
    {
		
		/// <summary>
        /// 空于费率信息标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
		
		
		/// <summary>
        /// 空于关联的询价标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IR_GUID { get; set; }
        
        /// <summary>
        /// 空于行标识
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 空于分界点
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal BREAK { get; set; }

        /// <summary>
        /// 空于价格
        /// </summary>
        [DataMember]
        public decimal PRICE { get; set; }

        /// <summary>
        /// 空于步幅
        /// </summary>
        [DataMember]
        public decimal STEP { get; set; }

        /// <summary>
        /// 空于额外费率
        /// </summary>
        [DataMember]
        public decimal DEFAULT_CHARGE { get; set; }

        /// <summary>
        /// 空于费率方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string LEVEL_BILLING_TYPE { get; set; }

        /// <summary>
        /// 空于容器类型编码
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 空于商品类型编码
        /// </summary>
        [DataMember]
        public string PRODUCT_TYPE_ID { get; set; }

        /// <summary>
        /// 空于商品类型名称
        /// </summary>
        [DataMember]
        public string PRODUCT_TYPE_NAME { get; set; }

        /// <summary>
        /// 空于包装编码
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 空于最小金额
        /// </summary>
        [DataMember]
        public decimal? MINIMUM { get; set; }

        /// <summary>
        /// 空于最大金额
        /// </summary>
        [DataMember]
        public decimal? MAXIMUM { get; set; }

        /// <summary>
        /// 空于备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }


        /// <summary>
        /// 空于空于自由域1
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF1 { get; set; }

        /// <summary>
        /// 空于空于自由域2
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF2 { get; set; }

        /// <summary>
        /// 空于空于自由域3
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF3 { get; set; }

        /// <summary>
        /// 空于空于自由域4
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF4 { get; set; }

        /// <summary>
        /// 空于空于自由域5
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF5 { get; set; }

        /// <summary>
        /// 空于空于自由域6
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF6 { get; set; }

        /// <summary>
        /// 空于空于自由域7
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF7 { get; set; }

        /// <summary>
        /// 空于空于自由域8
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF8 { get; set; }

        /// <summary>
        /// 空于空于自由域9
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF9 { get; set; }

        /// <summary>
        /// 空于空于自由域10
        /// </summary>
        [DataMember]
        public string INQUIRY_LEVEL_UDF10 { get; set; }

    }
}
