using FENLARIA.Contract.ConvertValue.Mobile;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 附加费数据导入DTO
    /// </summary>
    public class ChargeSubsidyImportDTO
    {
        /// <summary>
        /// 附加费
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        public string CHARGE_SUBSIDY_ID { get; set; }
        /// <summary>
        /// 附加费名称
        /// </summary>
        [DataMember]
        [Required]
        public string CHARGE_SUBSIDY_NAME { get; set; }
        /// <summary>
        /// 费用模式
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(ISubsidyModeConvert), "")]
        public string SUBSIDY_MODE { get; set; }
        /// <summary>
        /// 绝对金额
        /// </summary>
        [DataMember]
        public decimal? SUBSIDY_PRICE { get; set; }
        /// <summary>
        /// 比例附加率
        /// </summary>
        [DataMember]
        public decimal? SUBSIDY_RATE { get; set; }
        /// <summary>
        /// 附加费种类
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SubsidyTypeSC")]
        public string SUBSIDY_TYPE { get; set; }
        /// <summary>
        /// 报价单GID
        /// </summary>
        [DataMember]
        [NotImport]
        public string RATE_OFFER_GID { get; set; }
        /// <summary>
        /// 报价单
        /// </summary>
        [DataMember]
        public string RATE_OFFER_ID { get; set; }
        /// <summary>
        /// 运价记录GID
        /// </summary>
        [DataMember]
        [NotImport]
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// 运价记录
        /// </summary>
        [DataMember]
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// 计价方式
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 有效期自
        /// </summary>
        [DataMember]
        public DateTime? EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// 有效期至
        /// </summary>
        [DataMember]
        public DateTime? EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 设备类型GID
        /// </summary>
        [DataMember]
        [NotImport]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 产品类型GID
        /// </summary>
        [DataMember]
        [NotImport]
        public string PRODUCT_TYPE_GID { get; set; }
        /// <summary>
        /// 产品类型
        /// </summary>
        [DataMember]
        public string PRODUCT_TYPE_ID { get; set; }

        /// <summary>
        /// 包装GID
        /// </summary>
        [DataMember]
        [NotImport]
        public string PACK_GID { get; set; }
        /// <summary>
        /// 包装
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string CHARGE_SUBSIDY_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string CHARGE_SUBSIDY_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string CHARGE_SUBSIDY_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string CHARGE_SUBSIDY_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string CHARGE_SUBSIDY_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string CHARGE_SUBSIDY_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string CHARGE_SUBSIDY_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string CHARGE_SUBSIDY_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string CHARGE_SUBSIDY_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string CHARGE_SUBSIDY_UDF10 { get; set; }
    }
}
