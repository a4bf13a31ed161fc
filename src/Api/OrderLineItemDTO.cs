/*
 * Describes one item under an order line as a data contract serialized with
 * DataContractSerializer, inheriting the UdfDTO base; OrderLineDTO keeps a list of these in
 * OrderLineItems. Every property is a [DataMember], so it belongs to the wire format. Because no
 * member sets an Order, base-class members are written first, then this class's members in
 * alphabetical order, so moving properties in the source does not change the payload. The class
 * has no logic, and any value checks or code conversions happen in whatever reads its attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Adding or renaming a [DataMember] changes the contract that callers send and receive.
    /// Removing one silently drops that value from payloads built against the old shape.
    /// </summary>
    [DataContract]
    public class OrderLineItemDTO : UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string GUID { get; set; }

        /// <summary>
        /// Together with LINE_ID, this is the same pair of members that OrderLineDTO carries.
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// Two checks apply here. IsRequired makes the deserializer throw if the ITEM_ID element is
        /// missing, but an element that is present with a nil value still passes. [Required] then
        /// fails validation for null, empty or whitespace-only text.
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// ITEM_NAME has the same two-layer requirement as ITEM_ID, so both must be filled for the
        /// item to pass validation.
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ITEM_NAME { get; set; }

        [DataMember]
        public string ERP_ORDER_LINE_ID { get; set; }

        [DataMember]
        public string BATCH_NO { get; set; }

        /// <summary>
        /// ORL_COUNT, like the other plain decimals below, falls back to 0 when omitted. For
        /// example, a payload without ORL_COUNT gives 0, not a missing marker.
        /// </summary>
        [DataMember]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// WEIGHT and WEIGHT_UOM travel as separate members, and nothing here checks that a nonzero
        /// weight comes with a unit.
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// ConvertValue names a converter interface and a code category, here WeightUnit.
        /// NET_WEIGHT_UOM uses the same category, VOLUME_UOM uses VolumeUnit, and the three
        /// dimension units use LengthUnit.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal VOLUME { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// LENGTH, WIDTH and HEIGHT each have their own unit member, so the three sizes may arrive
        /// in different units.
        /// </summary>
        [DataMember]
        public decimal LENGTH { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }

        [DataMember]
        public decimal WIDTH { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }

        [DataMember]
        public decimal HEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }

        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// Unlike the unit members, which name IPublicSysCodeConvert, FREIGHT_CLASS names
        /// IPrivateSysCodeConvert. Changing the interface changes which converter the attribute
        /// points to.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FreightClass")]
        public string FREIGHT_CLASS { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string OLI_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string OLI_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string OLI_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string OLI_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string OLI_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string OLI_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string OLI_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string OLI_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string OLI_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string OLI_UDF10 { get; set; }

        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        public string OLI_UDF11 { get; set; }

        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        public string OLI_UDF12 { get; set; }

        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        public string OLI_UDF13 { get; set; }

        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        public string OLI_UDF14 { get; set; }

        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        public string OLI_UDF15 { get; set; }

        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]
        public string OLI_UDF16 { get; set; }

        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]
        public string OLI_UDF17 { get; set; }

        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]
        public string OLI_UDF18 { get; set; }

        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]
        public string OLI_UDF19 { get; set; }

        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]
        public string OLI_UDF20 { get; set; }

        /// <summary>
        /// 自定义字段21
        /// </summary>
        [DataMember]
        public string OLI_UDF21 { get; set; }

        /// <summary>
        /// 自定义字段22
        /// </summary>
        [DataMember]
        public string OLI_UDF22 { get; set; }

        /// <summary>
        /// 自定义字段23
        /// </summary>
        [DataMember]
        public string OLI_UDF23 { get; set; }

        /// <summary>
        /// 自定义字段24
        /// </summary>
        [DataMember]
        public string OLI_UDF24 { get; set; }

        /// <summary>
        /// 自定义字段25 存放标签信息
        /// </summary>
        [DataMember]
        public string OLI_UDF25 { get; set; }

        /// <summary>
        /// 自定义字段26
        /// </summary>
        [DataMember]
        public string OLI_UDF26 { get; set; }

        /// <summary>
        /// 自定义字段27
        /// </summary>
        [DataMember]
        public string OLI_UDF27 { get; set; }

        /// <summary>
        /// 自定义字段28 存放包装信息
        /// </summary>
        [DataMember]
        public string OLI_UDF28 { get; set; }

        /// <summary>
        /// 自定义字段29 存放包装信息
        /// </summary>
        [DataMember]
        public string OLI_UDF29 { get; set; }

        /// <summary>
        /// 自定义字段30
        /// </summary>
        [DataMember]
        public string OLI_UDF30 { get; set; }

        [DataMember]
        public string OLI_TEMPERATURE_PSC { get; set; }

        [DataMember]
        public string OLI_TRANSPORT_REMARK { get; set; }

        /// <summary>
        /// The OLI_ weight, net weight and volume set lives alongside WEIGHT, NET_WEIGHT and VOLUME
        /// above. Their unit members carry no ConvertValue, so their codes are left as given.
        /// </summary>
        [DataMember]
        public decimal OLI_WEIGHT { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        public string OLI_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal OLI_NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        public string OLI_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// OLI_VOLUME defaults to 0 when absent, in the same way as the other non-nullable
        /// decimals.
        /// </summary>
        [DataMember]
        public decimal OLI_VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        public string OLI_VOLUME_UOM { get; set; }

        /// <summary>
        /// OLI_COUNT is kept apart from ORL_COUNT, and the class does not relate the two values.
        /// </summary>
        [DataMember]
        public decimal OLI_COUNT { get; set; }

        /// <summary>
        /// PRICE and AMOUNT are stored independently. The class computes neither from the other or
        /// from any count, so callers must keep them consistent.
        /// </summary>
        [DataMember]
        public decimal PRICE { get; set; }

        [DataMember]
        public decimal AMOUNT { get; set; }

        /// <summary>
        /// CURRENCY_PSC is a plain string with no ConvertValue attribute, so no code category is
        /// attached to it.
        /// </summary>
        [DataMember]
        public string CURRENCY_PSC { get; set; }

        [DataMember]
        public string OLI_PK_NUMBER { get; set; }

        [DataMember]
        public string CLEARING_ORGANIZATION { get; set; }

        /// <summary>
        /// This member is the only one that names ITMSPrivateSysCodeConvert, and its category key
        /// is FREIGHT_INVOICE_TYPE_PSC.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "FREIGHT_INVOICE_TYPE_PSC")]
        public string FREIGHT_INVOICE_TYPE { get; set; }

        [DataMember]
        public string SIGN_MARK { get; set; }

        /// <summary>
        /// From here on the decimals are nullable. A missing element stays null, which lets readers
        /// tell "not supplied" apart from 0, unlike WEIGHT or VOLUME above.
        /// </summary>
        [DataMember]
        public decimal? ITEM_INSURED_AMOUNT { get; set; }

        /// <summary>
        /// 提货件数
        /// </summary>
        [DataMember]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 提货重量
        /// </summary>
        [DataMember]
        public decimal? PICKUP_NET_WEIGHT { get; set; }

        /// <summary>
        /// 提货标签重量
        /// </summary>
        [DataMember]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 提货体积
        /// </summary>
        [DataMember]
        public decimal? PICKUP_VOLUME { get; set; }

        /// <summary>
        /// 到货件数
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 到货重量
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 到货标签重量
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 到货体积
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_VOLUME { get; set; }

        /// <summary>
        /// 提货件数
        /// </summary>
        [DataMember]
        public decimal? ORA_COUNT { get; set; }

        /// <summary>
        /// 提货重量
        /// </summary>
        [DataMember]
        public decimal? ORA_WEIGHT { get; set; }

        /// <summary>
        /// 提货重量
        /// </summary>
        [DataMember]
        public decimal? ORA_NET_WEIGHT { get; set; }

        /// <summary>
        /// 提货体积
        /// </summary>
        [DataMember]
        public decimal? ORA_VOLUME { get; set; }

        /// <summary>
        /// HAZMAT
        /// </summary>
        [DataMember]
        public string HAZMAT { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { set; get; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { set; get; }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { set; get; }
        /// <summary>
        /// 最后修改日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { set; get; }
    }
}
