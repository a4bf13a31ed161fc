/*
 * Carries one item-level cost share row for query screens: references to the invoice, shipment,
 * order movement, order and item, the item's measures, its cost split by each basis, and the
 * organisational codes the cost is booked to. Every property has [DataMember] on a [DataContract]
 * class, so DataContractSerializer includes all of them. DTOQuery flags mark the GUID key and
 * every *_GID reference as hidden, and each weight, volume, quantity and cost Decimal as IsSum.
 * ITEM_NAME and CHARGE_TYPE_PSC are the only properties with conversion attributes, and each one
 * names a converter interface and a key.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    [DataContract]
    public class CostShareItemQueryDTO : UdfDTO
    {
        /// <summary>
        /// Row key, hidden like each GID. SHIPMENT, ORDER_MOVEMENT, ORDER and ITEM each pair a
        /// hidden GID with a visible ID, while this key and INVOICE_GID have no visible counterpart
        /// in this DTO.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String INVOICE_GID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SHIPMENT_GID { get; set; }

        [DataMember]
        public String SHIPMENT_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String ORDER_MOVEMENT_GID { get; set; }

        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// A Decimal without the IsSum flag that every measure and cost below carries.
        /// </summary>
        [DataMember]
        public Decimal OM_LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String ORDER_GID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String ITEM_GID { get; set; }

        [DataMember]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// Converted through IConvertLanguage with the key ITEM_NAME and the group SKU.
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "ITEM_NAME", "SKU")]
        public String ITEM_NAME { get; set; }

        [DataMember]
        public String PRODUCT_TYPE_ID { get; set; }

        [DataMember]
        public String PRODUCT_TYPE_ID2 { get; set; }

        /// <summary>
        /// Converted through IPrivateSysCodeConvert with the ChargeTypePSC group, whereas
        /// CostShareQueryDTO and the export rows name ITMSPrivateSysCodeConvert for the same group.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ChargeTypePSC")]
        public String CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// Non-nullable Decimal, so an unset value is 0 and adds nothing to a total; the same holds
        /// for each measure and cost below.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal WEIGHT { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal NET_WEIGHT { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal VOLUME { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal QUANTITY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal SYSTEM_COST { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal MANUAL_COST { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal NET_CHARGE { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal TAX_CHARGE { get; set; }

        /// <summary>
        /// QUANTITY_COST, WEIGHT_COST, NET_WEIGHT_COST and VOLUME_COST each pair by name with one
        /// of the four measures above.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal QUANTITY_COST { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal WEIGHT_COST { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal NET_WEIGHT_COST { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal VOLUME_COST { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal SYSTEM_CURRENCY_COST { get; set; }

        [DataMember]
        public String COMPANY_ID { get; set; }

        [DataMember]
        public String FACTORY_ID { get; set; }

        [DataMember]
        public String COST_CENTER_ID { get; set; }

        [DataMember]
        public String PROJECT_ID { get; set; }

        [DataMember]
        public String WAREHOUSE_ID { get; set; }

        #region 备用字段
        /// <summary>
        /// Twenty spare string columns, CSI_UDF1 to CSI_UDF20, with no DTOQuery flag; nothing here
        /// gives them a meaning.
        /// </summary>
        [DataMember]
        public String CSI_UDF1 { get; set; }

        [DataMember]
        public String CSI_UDF2 { get; set; }

        [DataMember]
        public String CSI_UDF3 { get; set; }

        [DataMember]
        public String CSI_UDF4 { get; set; }

        [DataMember]
        public String CSI_UDF5 { get; set; }

        [DataMember]
        public String CSI_UDF6 { get; set; }

        [DataMember]
        public String CSI_UDF7 { get; set; }

        [DataMember]
        public String CSI_UDF8 { get; set; }

        [DataMember]
        public String CSI_UDF9 { get; set; }

        [DataMember]
        public String CSI_UDF10 { get; set; }

        [DataMember]
        public String CSI_UDF11 { get; set; }

        [DataMember]
        public String CSI_UDF12 { get; set; }

        [DataMember]
        public String CSI_UDF13 { get; set; }

        [DataMember]
        public String CSI_UDF14 { get; set; }

        [DataMember]
        public String CSI_UDF15 { get; set; }

        [DataMember]
        public String CSI_UDF16 { get; set; }

        [DataMember]
        public String CSI_UDF17 { get; set; }

        [DataMember]
        public String CSI_UDF18 { get; set; }

        [DataMember]
        public String CSI_UDF19 { get; set; }

        [DataMember]
        public String CSI_UDF20 { get; set; }
        #endregion

    }
}
