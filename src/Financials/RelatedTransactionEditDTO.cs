using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 报销单-关联交易 EditDTO
    /// </summary>
    public class RelatedTransactionEditDTO
    {
        /// <summary>
        /// 关联交易GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string RT_GID { get; set; }
        /// <summary>
        /// 关联交易号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.Number)]
        public string RT_ID { get; set; }
        /// <summary>
        /// 客户对账GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// 客户对账号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Number)]
        public string INVOICE_ID { get; set; }
        /// <summary>
        /// 运单GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Number)]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 执行记录GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// 执行记录号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Number)]
        public string ORDER_MOVEMENT_ID { get; set; }
        /// <summary>
        /// 状态流转图
        /// </summary>
        [DataMember]
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.StatusBar, 
            StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "RELATED_TRANSACTION")]
        public string STATUS { get; set; }
        /// <summary>
        /// 运输费用
        /// </summary>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Number)]
        public decimal BASE_CHARGE { get; set; }
        /// <summary>
        /// 其他费用
        /// </summary>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Number)]
        public decimal OTHER_CHARGE { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Number)]
        public decimal TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string DOMAIN_NAME { get; set; }
    }
}
