/*
 * Defines a data contract for one line of a charge calculation: the amount, its calculation base,
 * the rate record and rate offer it came from, tax rate with taxed and untaxed amounts, subsidy,
 * minimum and maximum limits, and the item, equipment, product type and pack it applies to. Each
 * DataMember name uses the auto-property backing-field form "<NAME>k__BackingField", and the
 * contract name and namespace URI are fixed, so the XML element names match what
 * DataContractSerializer writes for a [Serializable] type serialized by its fields. Renaming a
 * member, its DataMember name or the namespace changes the wire format, and the other side stops
 * matching fields. Non-nullable decimals such as CHARGE, LINE_ID and SUBSIDY_PRICE default to 0,
 * so zero and "not set" look the same, while the Nullable ones stay null until set. The class is
 * marked Obsolete, so every use raises a compiler warning.
 */
namespace FENLARIA.TMS7.DTO.Model
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///计算费用明细
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="calculation_detail", Namespace="http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class calculation_detail
    {

        /// <summary>
        /// The constructor sets only ITEM_GID, so on a new instance every other string member is
        /// still null. DataContractSerializer does not run constructors when it deserializes, and
        /// neither does binary serialization of a [Serializable] type. An object read from the wire
        /// therefore keeps whatever the payload held for ITEM_GID, which may be null if the element
        /// is missing.
        /// </summary>
        public calculation_detail()
        {
            // ITEM_GID starts as an empty string rather than null. An in-memory instance with no
            // item assigned holds "", while a deserialized one may hold null. A test for null
            // alone therefore misses the unset case on objects built here, so string.IsNullOrEmpty
            // covers both.
            this.ITEM_GID = "";
        }

        /// <summary>
        ///GUID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GUID>k__BackingField")]
        public string GUID { get; set; }
        
        /// <summary>
        ///对应发票GID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<INVOICE_GID>k__BackingField")]
        public string INVOICE_GID { get; set; }
        
        /// <summary>
        ///对应发票类型PSC/INT
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<INVOICE_TYPE>k__BackingField")]
        public string INVOICE_TYPE { get; set; }
        
        /// <summary>
        ///行号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<LINE_ID>k__BackingField")]
        public decimal LINE_ID { get; set; }
        
        /// <summary>
        ///费用类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHARGE_TYPE_PSC>k__BackingField")]
        public string CHARGE_TYPE_PSC { get; set; }
        
        /// <summary>
        ///金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHARGE>k__BackingField")]
        public decimal CHARGE { get; set; }
        
        /// <summary>
        ///计算基数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CAL_BASE_NUM>k__BackingField")]
        public decimal CAL_BASE_NUM { get; set; }
        
        /// <summary>
        ///运价记录GID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RATE_RECORD_GID>k__BackingField")]
        public string RATE_RECORD_GID { get; set; }
        
        /// <summary>
        ///运价记录ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RATE_RECORD_ID>k__BackingField")]
        public string RATE_RECORD_ID { get; set; }
        
        /// <summary>
        ///计费类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BILLING_TYPE>k__BackingField")]
        public string BILLING_TYPE { get; set; }
        
        /// <summary>
        ///计算类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CALCULATE_TYPE>k__BackingField")]
        public string CALCULATE_TYPE { get; set; }
        
        /// <summary>
        ///公里数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<KILOMETERS>k__BackingField")]
        public System.Nullable<decimal> KILOMETERS { get; set; }
        
        /// <summary>
        ///基数下限
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<LOW_CHARGE>k__BackingField")]
        public System.Nullable<decimal> LOW_CHARGE { get; set; }
        
        /// <summary>
        ///基数上限
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HIGH_CHARGE>k__BackingField")]
        public System.Nullable<decimal> HIGH_CHARGE { get; set; }
        
        /// <summary>
        ///重量、体积明细表行ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<LEVEL_LINE_ID>k__BackingField")]
        public System.Nullable<decimal> LEVEL_LINE_ID { get; set; }
        
        /// <summary>
        ///价格
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRICE>k__BackingField")]
        public System.Nullable<decimal> PRICE { get; set; }
        
        /// <summary>
        ///计费单位
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BILLING_UNIT>k__BackingField")]
        public string BILLING_UNIT { get; set; }
        
        /// <summary>
        ///设备类型GID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EQUIPMENT_TYPE_GID>k__BackingField")]
        public string EQUIPMENT_TYPE_GID { get; set; }
        
        /// <summary>
        ///设备类型ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EQUIPMENT_TYPE_ID>k__BackingField")]
        public string EQUIPMENT_TYPE_ID { get; set; }
        
        /// <summary>
        ///品种GID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRODUCT_TYPE_GID>k__BackingField")]
        public string PRODUCT_TYPE_GID { get; set; }
        
        /// <summary>
        ///品种ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRODUCT_TYPE_ID>k__BackingField")]
        public string PRODUCT_TYPE_ID { get; set; }
        
        /// <summary>
        ///包装GID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PACK_GID>k__BackingField")]
        public string PACK_GID { get; set; }
        
        /// <summary>
        ///包装ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PACK_ID>k__BackingField")]
        public string PACK_ID { get; set; }
        
        /// <summary>
        ///大宗物资基准
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BULKY_CARGO_DATUM>k__BackingField")]
        public string BULKY_CARGO_DATUM { get; set; }
        
        /// <summary>
        ///物料GID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ITEM_GID>k__BackingField")]
        public string ITEM_GID { get; set; }
        
        /// <summary>
        ///物料ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ITEM_ID>k__BackingField")]
        public string ITEM_ID { get; set; }
        
        /// <summary>
        ///物料描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ITEM_NAME>k__BackingField")]
        public string ITEM_NAME { get; set; }
        
        /// <summary>
        ///运输类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FREIGHT_CLASS>k__BackingField")]
        public string FREIGHT_CLASS { get; set; }
        
        /// <summary>
        ///邮政报价GID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RATE_OFFER_GID>k__BackingField")]
        public string RATE_OFFER_GID { get; set; }
        
        /// <summary>
        ///邮政报价ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RATE_OFFER_ID>k__BackingField")]
        public string RATE_OFFER_ID { get; set; }
        
        /// <summary>
        ///纳税类目
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TAX_CATEGORY>k__BackingField")]
        public string TAX_CATEGORY { get; set; }
        
        /// <summary>
        ///税率
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TAX_RATE>k__BackingField")]
        public System.Nullable<decimal> TAX_RATE { get; set; }
        
        /// <summary>
        ///含税费用
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TAX_CHARGE>k__BackingField")]
        public System.Nullable<decimal> TAX_CHARGE { get; set; }
        
        /// <summary>
        ///不含税费用
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BASE_CHARGE>k__BackingField")]
        public System.Nullable<decimal> BASE_CHARGE { get; set; }
        
        /// <summary>
        ///费用补贴GID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHARGE_SUBSIDY_GID>k__BackingField")]
        public string CHARGE_SUBSIDY_GID { get; set; }
        
        /// <summary>
        ///费用补贴ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CHARGE_SUBSIDY_ID>k__BackingField")]
        public string CHARGE_SUBSIDY_ID { get; set; }
        
        /// <summary>
        ///补贴价格
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SUBSIDY_PRICE>k__BackingField")]
        public decimal SUBSIDY_PRICE { get; set; }
        
        /// <summary>
        ///最小计费要求
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MINIMUM>k__BackingField")]
        public System.Nullable<decimal> MINIMUM { get; set; }
        
        /// <summary>
        ///最大计费要求
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MAXIMUM>k__BackingField")]
        public System.Nullable<decimal> MAXIMUM { get; set; }
        
        /// <summary>
        ///指示GID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORDER_MOVEMENT_GID>k__BackingField")]
        public string ORDER_MOVEMENT_GID { get; set; }
        
        /// <summary>
        ///品种是否参与选择
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRODUCT_TYPE_SELECT>k__BackingField")]
        public string PRODUCT_TYPE_SELECT { get; set; }
    }
}
