using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 导入送货指示应付费用明细
    /// </summary>
    public class OrderAmountImportDTO
    {
        /// <summary>
        /// 送货指示ID
        /// </summary>
        [Required]
        [PrimaryKey]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 费用类型编码
        /// </summary>
        [ConvertValue(typeof(IChargeTypeConvert), "ChargeTypePSC")]
        [Required]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal AMOUNT { get; set; }
        /// <summary>
        /// 税种
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 50)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 60)]
        public decimal? TAX_RATE { get; set; }
        /// <summary>
        /// 是否含税
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 40)]
        [ConvertValue("Y:是,N:否")]
        public string TAX_INCLUDED { get; set; } = "N";
        /// <summary>
        /// 是否代收货款
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_AGENCY_FUND { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// 是否已结算
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 90)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SETTLED { get; set; } = "Y";

    }
}
