/*
 * Carries one row of an order contract-line query: order header columns, planned provider and
 * transport fields, customer, audit and domain columns, then line and line-item quantities with
 * their units, on top of the address properties inherited from OrderAddressQueryDTO. Every member
 * is a plain auto-property, so the class holds no logic and all values come from whoever fills the
 * instance. The attributes carry the column metadata. DTOQuery sets column order with SortID,
 * flags GID keys with IsHidden, and gives numeric quantities IsSum and an Alias. ConvertValue and
 * ConvertLanguageValue attach a converter interface and a key to code-valued and text columns.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Cloud;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.TMS7;



namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// Because it inherits OrderAddressQueryDTO, the address columns belong to the same type, and a
    /// property added here with an inherited name would hide the base one.
    /// </summary>
    public class OrderContractLineQueryDTO : OrderAddressQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// ORDER_ID is the only column flagged IsFrozen, and it starts the SortID sequence at 1;
        /// the header columns continue that sequence up to 24 at EXT_WAYBII_NO.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100, SortID = 1)]
        public string ORDER_ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 2)]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// The key passed with ITMSPrivateSysCodeConvert differs per column: OrderFromType here,
        /// then OrderType, ServiceLevel, IncoTermPSC and DispatchTypePSC below. A new code column
        /// therefore needs its own key, not a copy of this attribute.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 3)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        //订单来源  来自 TMS_ORDER_INFO 的  RELEASE_FROM_TYPE_PSC
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        [DataMember]
        [DTOQuery(SortID = 4)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        //订单类型 来自 TMS_ORDER_INFO 的 ORDER_RELEASE_TYPE_PSC
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so if nothing assigns it, it reads as DateTime.MinValue
        /// rather than null, unlike UPDATED_DATE and the audited and actual dates further down.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 5)]
        public DateTime LATE_PICKUP_DATE { get; set; }
        [DataMember]
        [DTOQuery(SortID = 6)]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        #region 计划承运商/物流服务商 
        /// <summary>
        /// The planned provider is held as a GID flagged IsHidden plus ID and name columns at
        /// SortID 7 and 8. The same hidden-GID and visible-ID split repeats for transport, customer
        /// and item.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLAN_SP_GID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 7)]
        public string PLAN_SP_ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 8)]
        public string PLAN_SP_NAME { get; set; }
        #endregion
        [DataMember]
        [DTOQuery(SortID = 9)]
        public string PLAN_TM_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLAN_TM_GID { get; set; }
        /// <summary>
        /// STATUS uses a different converter from the code columns: ITmsStatusValueConvert with the
        /// key ORDER_INFO.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_INFO")]
        public string STATUS { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 11)]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 12)]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        [DTOQuery(SortID = 13)]
        public string ORDER_INFO_REMARK { get; set; }
        [DataMember]
        [DTOQuery(SortID = 14)]
        public string DELIVERY { get; set; }
        [DataMember]
        [DTOQuery(SortID = 15)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        //服务级别 来自 TMS_ORDER_INFO 的 SERVICE_LEVEL_PSC
        public string SERVICE_LEVEL_PSC { get; set; }
        [DataMember]
        [DTOQuery(SortID = 16)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        //来自 TMS_ORDER_INFO 的 INCO_TERM_PSC
        public string INCO_TERM_PSC { get; set; }
        [DataMember]
        [DTOQuery(SortID = 16)]
        public string SERVICE_ABNORMAL { get; set; }
        [DataMember]
        [DTOQuery(SortID = 17)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOQuery(SortID = 18)]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        [DTOQuery(SortID = 19)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// This one is nullable, so a row can carry null here, while CREATED_DATE always holds a
        /// value, even if only DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 20)]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        [DTOQuery(SortID = 21)]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        [DTOQuery(SortID = 22)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        [DataMember]
        [DTOQuery(SortID = 23)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }
        [DataMember]
        [DTOQuery(SortID = 24)]
        //合同单号 原为 外运单号 而OrderBaseDTO内部已有外运单号，合同地址，故此做出替换
        public string EXT_WAYBII_NO { get; set; }

        /// <summary>
        /// From here on no property carries a SortID; where a DTOQuery attribute appears, it sets
        /// only Alias, IsSum, Width or IsHidden.
        /// </summary>
        [DataMember]
        public DateTime? AUDITED_DATE { get; set; }
        [DataMember]
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }
        [DataMember]
        public DateTime? ACTUAL_ARIVALL_DATE { get; set; }
        [DataMember]
        public string LINE_ID { get; set; }
        [DataMember]
        public string ERP_ORDER_LINE { get; set; }
        /// <summary>
        /// ConvertLanguageValue names IConvertLanguage with a field name and a group, PACKAGE here
        /// and SKU for ITEM_NAME.
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PACKAGE_REMARK", "PACKAGE")]
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// Line-level quantities take aliases prefixed ORL_ and item-level ones ORLI_, which gives
        /// the line and item weight and volume columns separate names.
        /// </summary>
        [DTOQuery(Alias = "ORL_PACKAGE_COUNT", IsSum = true, Width = 90)]
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }
        [DTOQuery(Alias = "ORL_NUM_COUNT", IsSum = true, Width = 50)]
        [DataMember]
        public decimal ORL_COUNT { get; set; }
        /// <summary>
        /// Unlike the other code columns, which use the two-argument form, this ConvertValue passes
        /// an empty key and a third argument of false.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPackageUomConvert), "", false)]
        public string PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// Decimal quantities default to 0 when unset, so a row with no weight adds nothing to an
        /// IsSum total.
        /// </summary>
        [DTOQuery(Alias = "ORL_WEIGHT", IsSum = true, Width = 90)]
        [DataMember]
        public decimal WEIGHT { get; set; }
        [DataMember]
        [DTOQuery(Alias = "ORL_WEIGHT_UOM")]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        [DTOQuery(Alias = "ORL_NET_WEIGHT", IsSum = true, Width = 90)]
        public decimal NET_WEIGHT { get; set; }
        [DataMember]
        [DTOQuery(Alias = "ORL_NET_WEIGHT_UOM", Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }

        [DTOQuery(Alias = "ORL_VOLUME", IsSum = true, Width = 90)]
        [DataMember]
        public decimal VOLUME { get; set; }
        [DTOQuery(Alias = "ORL_VOLUME_UOM", Width = 50)]
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }
        [DataMember]
        public string OL_UDF4 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ITEM_GID { get; set; }
        [DataMember]
        public string ITEM_ID { get; set; }
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "ITEM_NAME", "SKU")]
        public string ITEM_NAME { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal ITEM_COUNT { get; set; }
        /// <summary>
        /// OLI_UDF1 to OLI_UDF10 are free string slots: they are serialized but carry no query or
        /// convert attributes, so their content depends entirely on whatever fills them.
        /// </summary>
        [DataMember]
        public string OLI_UDF1 { get; set; }
        [DataMember]
        public string OLI_UDF2 { get; set; }
        [DataMember]
        public string OLI_UDF3 { get; set; }
        [DataMember]
        // 改造前字段：订单明细 订单件号 OLI_UDF4
        public string OLI_UDF4 { get; set; }
        [DataMember]
        public string OLI_UDF5 { get; set; }
        [DataMember]
        public string OLI_UDF6 { get; set; }
        [DataMember]
        public string OLI_UDF7 { get; set; }
        [DataMember]
        public string OLI_UDF8 { get; set; }
        [DataMember]
        public string OLI_UDF9 { get; set; }
        [DataMember]
        public string OLI_UDF10 { get; set; }
        [DataMember]
        [DTOQuery(Alias = "ORLI_WEIGHT", Width = 50, IsSum = true)]
        public decimal OLI_WEIGHT { get; set; }
        [DataMember]
        [DTOQuery(Alias = "ORLI_WEIGHT_UOM")]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_WEIGHT_UOM { get; set; }
        [DataMember]
        [DTOQuery(Alias = "ORLI_NET_WEIGHT", Width = 50, IsSum = true)]
        public decimal OLI_NET_WEIGHT { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOQuery(Width = 50, Alias = "ORLI_NET_WEIGHT_UOM")]
        public string OLI_NET_WEIGHT_UOM { get; set; }
        [DataMember]
        [DTOQuery(Alias = "ORLI_VOLUME", Width = 50, IsSum = true)]
        public decimal OLI_VOLUME { get; set; }
        [DataMember]
        [DTOQuery(Width = 50, Alias = "ORLI_VOLUME_UOM")]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string OLI_VOLUME_UOM { get; set; }

        /// <summary>
        /// This is kept apart from ERP_ORDER_LINE and LINE_ID; all three are plain strings with no
        /// query attributes.
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE_ID { get; set; }
    }
}
