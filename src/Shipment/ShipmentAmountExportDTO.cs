using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;
using System.Security;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Flat charge row for export, with every field marked for serialization and codes converted to
    /// display text through the lookups. As on the edit form, UPDATED_DATE is nullable here,
    /// so a line never updated exports empty; TAX_CHARGE and NET_CHARGE stay
    /// nullable and export empty when unset. SHIPMENT_GID is hidden from the query grid while
    /// SHIPMENT_ID is shown. The charge type is converted through ITMSPrivateSysCodeConvert here
    /// but IChargeTypeConvert on the edit form, so the two can show different text for the same
    /// code if those lookups differ.
    /// </summary>
    public class ShipmentAmountExportDTO : UdfDTO
    {
        /// <summary>
        /// 调度单GID
        /// </summary>
        /// 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 调度单ID
        /// </summary>
        /// 
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 费用明细编号
        /// </summary>
        /// 
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 费用类型PSC[ChargeTypePSC]
        /// </summary>
        /// 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.ChargeTypePSC))]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 费用
        /// </summary>
        /// 
        [DataMember]
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 币种PSC[CurrencyPSC]
        /// </summary>
        /// 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.CurrencyPSC))]
        public string CURRENCY_PSC { get; set; }
        /// <summary>
        /// 是否含税(Y:是,N:否)
        /// </summary>
        /// 
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }
        /// <summary>
        /// 税费类型[TaxCategory]
        /// </summary>
        /// 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.TaxCategory))]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税
        /// </summary>
        /// 
        [DataMember]
        public Nullable<decimal> TAX_CHARGE { get; set; }
        /// <summary>
        /// 不含税
        /// </summary>
        /// 
        [DataMember]
        public Nullable<decimal> NET_CHARGE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        /// 
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        /// 
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        /// 
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
