/*
 * Describes one item line of a transport order as a serializable data object: item identity,
 * quantities, gross and net weight, volume and dimensions with their units, pricing, and thirty
 * free extension fields. Several unit fields, the freight class and the freight invoice type carry
 * ConvertValue attributes that pair each with a system-code converter interface and a code group
 * name such as WeightUnit or LengthUnit. ITEM_ID and ITEM_NAME are the only members marked
 * Required, both as a validation attribute and as IsRequired on their DataMember. There is no
 * logic here; every member is an auto-property.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

namespace FENLARIA.TMS7.DTO.TOS
{
    /// <summary>
    /// Numeric fields are non-nullable decimals, so a value absent from input reads as 0 and cannot
    /// be told apart from an explicit zero, while the string fields stay null.
    /// </summary>
    public class tos_order_line_item
    {
		/// <summary>
		/// DTOEdit marks GUID with ControlType.HiddenId, so an edit form built from these
		/// attributes carries it as a hidden identifier instead of a visible field.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = ControlType.HiddenId)]
		public string GUID { get; set; }

		/// <summary>
		/// ORDER_GID links the line to its order; LINE_ID numbers the line as a decimal, separate
		/// from the ERP_ORDER_LINE_ID string.
		/// </summary>
		[DataMember]
		public string ORDER_GID { get; set; }
		[DataMember]
		public decimal LINE_ID { get; set; }

		/// <summary>
		/// 物料GID
		/// </summary>
		[DataMember]
		public string ITEM_GID { get; set; }

		/// <summary>
		/// 物料编码
		/// </summary>
		[Required]
		[DataMember(IsRequired = true)]
		public string ITEM_ID { get; set; }

		/// <summary>
		/// 物料名称
		/// </summary>
		[Required]
		[DataMember(IsRequired = true)]
		public string ITEM_NAME { get; set; }
		
		/// <summary>
		/// 订单行号
		/// </summary>
		[DataMember]
		public string ERP_ORDER_LINE_ID { get; set; }

		/// <summary>
		/// ORL_COUNT and OLI_COUNT are separate quantity fields; nothing here keeps them equal, so
		/// setting one leaves the other unchanged.
		/// </summary>
		[DataMember]
		public decimal ORL_COUNT { get; set; }
		/// <summary>
		/// WEIGHT pairs with WEIGHT_UOM, whose code is mapped through the WeightUnit group; the
		/// number itself is not converted.
		/// </summary>
		[DataMember]
		public decimal WEIGHT { get; set; }


		/// <summary>
		/// 物料重量单位
		/// </summary>
		[DataMember()]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
		public string WEIGHT_UOM { get; set; }
		/// <summary>
		/// VOLUME pairs with VOLUME_UOM, mapped through the VolumeUnit group.
		/// </summary>
		[DataMember]
		public decimal VOLUME { get; set; }
		/// <summary>
		/// 物料体积单位
		/// </summary>
		[DataMember()]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "VolumeUnit")]
		public string VOLUME_UOM { get; set; }
		/// <summary>
		/// LENGTH, WIDTH and HEIGHT all use the LengthUnit code group, yet each keeps its own unit
		/// field, so the three dimensions may carry different units.
		/// </summary>
		[DataMember]
		public decimal LENGTH { get; set; }
		/// <summary>
		/// 物料长度单位
		/// </summary>
		[DataMember()]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "LengthUnit")]
		public string LENGTH_UOM { get; set; }
		[DataMember]
		public decimal WIDTH { get; set; }
		/// <summary>
		/// 物料宽度单位
		/// </summary>
		[DataMember()]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "LengthUnit")]
		public string WIDTH_UOM { get; set; }
		[DataMember]
		public decimal HEIGHT { get; set; }
		/// <summary>
		/// 物料高度单位
		/// </summary>
		[DataMember()]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "LengthUnit")]
		public string HEIGHT_UOM { get; set; }
		/// <summary>
		/// 物料净重
		/// </summary>
		[DataMember]
		public decimal NET_WEIGHT { get; set; }

		/// <summary>
		/// 物料净重单位
		/// </summary>
		[DataMember()]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
		public string NET_WEIGHT_UOM { get; set; }

		/// <summary>
		/// 物料等级代码
		/// </summary>
		[DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "FreightClass")]
        public string FREIGHT_CLASS { get; set; }


		/// <summary>
		/// Thirty extension slots, OLI_UDF1 to OLI_UDF30, all plain strings with no conversion or
		/// validation.
		/// </summary>
		[DataMember] public string OLI_UDF1 { get; set; }
		[DataMember] public string OLI_UDF2 { get; set; }
		[DataMember] public string OLI_UDF3 { get; set; }
		[DataMember] public string OLI_UDF4 { get; set; }
		[DataMember] public string OLI_UDF5 { get; set; }
		[DataMember] public string OLI_UDF6 { get; set; }
		[DataMember] public string OLI_UDF7 { get; set; }
		[DataMember] public string OLI_UDF8 { get; set; }
		[DataMember] public string OLI_UDF9 { get; set; }
		[DataMember] public string OLI_UDF10 { get; set; }
		[DataMember] public string OLI_UDF11 { get; set; }
		[DataMember] public string OLI_UDF12 { get; set; }
		[DataMember] public string OLI_UDF13 { get; set; }
		[DataMember] public string OLI_UDF14 { get; set; }
		[DataMember] public string OLI_UDF15 { get; set; }
		[DataMember] public string OLI_UDF16 { get; set; }
		[DataMember] public string OLI_UDF17 { get; set; }
		[DataMember] public string OLI_UDF18 { get; set; }
		[DataMember] public string OLI_UDF19 { get; set; }
		[DataMember] public string OLI_UDF20 { get; set; }
		[DataMember] public string OLI_UDF21 { get; set; }
		[DataMember] public string OLI_UDF22 { get; set; }
		[DataMember] public string OLI_UDF23 { get; set; }
		[DataMember] public string OLI_UDF24 { get; set; }
		[DataMember] public string OLI_UDF25 { get; set; }
		[DataMember] public string OLI_UDF26 { get; set; }
		[DataMember] public string OLI_UDF27 { get; set; }
		[DataMember] public string OLI_UDF28 { get; set; }
		[DataMember] public string OLI_UDF29 { get; set; }
		[DataMember] public string OLI_UDF30 { get; set; }


		/// <summary>
		/// Temperature code and transport remark for the line, stored as given with no ConvertValue
		/// mapping.
		/// </summary>
		[DataMember] public string OLI_TEMPERATURE_PSC { get; set; }
		[DataMember] public string OLI_TRANSPORT_REMARK { get; set; }
		/// <summary>
		/// 物料重量
		/// </summary>
		[DataMember] public decimal OLI_WEIGHT { get; set; }

		/// <summary>
		/// 物料重量单位
		/// </summary>
		[DataMember] public string OLI_WEIGHT_UOM { get; set; }
		/// <summary>
		/// The OLI_ weight, net weight and volume fields mirror WEIGHT, NET_WEIGHT and VOLUME, but
		/// their unit fields have no ConvertValue attribute, so their unit codes are not mapped the
		/// way the others are.
		/// </summary>
		[DataMember] public decimal OLI_NET_WEIGHT { get; set; }
		[DataMember] public string OLI_NET_WEIGHT_UOM { get; set; }

		/// <summary>
		/// 体积
		/// </summary>
		[DataMember]
		public decimal OLI_VOLUME { get; set; }
		/// <summary>
		/// 物料体积单位
		/// </summary>
		[DataMember()]
		public string OLI_VOLUME_UOM { get; set; }

		/// <summary>
		/// 物料数量
		/// </summary>
		[DataMember()]
		public decimal OLI_COUNT { get; set; }

		/// <summary>
		/// 物料运输单价
		/// </summary>
		[DataMember()]
		public decimal PRICE { get; set; }

		/// <summary>
		/// 物料运输总价
		/// </summary>
		[DataMember()]
		public decimal AMOUNT { get; set; }

		/// <summary>
		/// 物料运输币种
		/// </summary>
		[DataMember()]
		public string CURRENCY_PSC { get; set; }


		/// <summary>
		/// 装箱数
		/// </summary>
		[DataMember()]
		public string OLI_PK_NUMBER { get; set; }

		/// <summary>
		/// 清算组织
		/// </summary>
		[DataMember()]
		public string CLEARING_ORGANIZATION { get; set; }
            
		/// <summary>
		/// 货物费类型
		/// </summary>
		[DataMember()]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "FREIGHT_INVOICE_TYPE_PSC")]
		public string FREIGHT_INVOICE_TYPE { get; set; }

		/// <summary>
		/// 收付标记
		/// </summary>
		[DataMember()]
		public string SIGN_MARK { get; set; }

	}
}
