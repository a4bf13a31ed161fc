/*
 * Carries one shipment line as returned by a query, marked for data-contract serialization and
 * extending UdfDTO. Beside the planned package figures it holds further sets of the same measures.
 * ACTUAL_ values are plain decimals, while ARRIVAL_, ORA_ and PICKUP_NET_WEIGHT values are
 * nullable decimals, so an absent reading stays null rather than 0. DTOQuery attributes set
 * display options: IsHidden on key and link fields such as GUID, SHIPMENT_GID and ORDER_GID, with
 * their readable IDs left visible, and widths of 90 for dimensions and 50 for their units. Unit
 * fields carry ConvertValue attributes, and PACKAGE_REMARK has a ConvertLanguageValue attribute.
 */
using System.Runtime.Serialization;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Under DataContract, DataContractSerializer writes only members marked DataMember. Every
    /// property declared here carries one, so removing one silently drops that value from the
    /// serialized form with no compile error. Unset non-nullable fields serialize their defaults:
    /// WEIGHT as 0 and TS as DateTime.MinValue. The nullable ARRIVAL_, ORA_ and PICKUP_NET_WEIGHT
    /// values serialize as null, so a consumer can tell an unrecorded reading from a recorded zero.
    /// </summary>
    [DataContract]
    public class ShipmentLineItemQueryDTO : UdfDTO
    {
        #region 基础字段
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 运单GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 订单运输GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 订单运输ID
        /// </summary>  
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// 订单GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>  
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 订单运输行号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal OM_LINE_ID { get; set; }

        /// <summary>
        /// 包装备注
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PACKAGE_REMARK", "PACKAGE")]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 单据量
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal OML_COUNT { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 包装数量单位
        /// </summary>
        [DataMember]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.WeightUnit)]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90, IsHidden = true)]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.WeightUnit)]
        [DataMember]
        [DTOQuery(Width = 50, IsHidden = true)]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.VolumeUnit)]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 实际包装数量
        /// </summary>
        [DataMember]
        public decimal ACTUAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 实际单据量
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal ACTUAL_OML_COUNT { get; set; }

        /// <summary>
        /// 实际重量
        /// </summary>
        [DataMember]
        public decimal ACTUAL_WEIGHT { get; set; }

        /// <summary>
        /// 提货量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PICKUP_NET_WEIGHT { get; set; }

        /// <summary>
        /// 实际体积
        /// </summary>
        [DataMember]
        public decimal ACTUAL_VOLUME { get; set; }

        /// <summary>
        /// 到达时包装数量
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 到达时货物行重量
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 到达时货物行净重
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 到达时体积
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_VOLUME { get; set; }

        /// <summary>
        /// 实际交货包装数量
        /// </summary>
        [DataMember]
        public decimal? ORA_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 实际交货包装数量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPackageUomConvert), "")]
        public string ORA_PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 实际交货货物行重量
        /// </summary>
        [DataMember]
        public decimal? ORA_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 实际交货货物行重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.WeightUnit)]
        public string ORA_OLI_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 实际交货货物行净重
        /// </summary>
        [DataMember]
        public decimal? ORA_NET_WEIGHT { get; set; }

        /// <summary>
        /// 实际交货货物行净重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.WeightUnit)]
        public string ORA_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 实际交货时体积
        /// </summary>
        [DataMember]
        public decimal? ORA_VOLUME { get; set; }

        /// <summary>
        /// 实际交货时体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.VolumeUnit)]
        public string ORA_VOLUME_UOM { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public DateTime TS { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90)]
        public decimal OL_LENGTH { get; set; }

        /// <summary>
        /// 长单位
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.LengthUnit)]
        public string OL_LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90)]
        public decimal OL_WIDTH { get; set; }

        /// <summary>
        /// 宽单位
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.LengthUnit)]
        public string OL_WIDTH_UOM { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90)]
        public decimal OL_HEIGHT { get; set; }

        /// <summary>
        /// 高单位
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.LengthUnit)]
        public string OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// 包装积分类
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }

        #region 包装行自定义字段

        /// <summary>
        /// Each SLI_ slot needs its own DataMember because the class is a data contract; a new slot
        /// added without one would be left out of the serialized form.
        /// </summary>
        [DataMember]
        public string SLI_UDF1 { get; set; }
        /// <summary>
        /// These slots have no ConvertValue or DTOQuery attribute, so no width or hidden flag is
        /// set for them here and their text passes through unchanged.
        /// </summary>
        [DataMember]
        public string SLI_UDF2 { get; set; }
        [DataMember]
        public string SLI_UDF3 { get; set; }
        [DataMember]
        public string SLI_UDF4 { get; set; }
        [DataMember]
        public string SLI_UDF5 { get; set; }
        [DataMember]
        public string SLI_UDF6 { get; set; }
        [DataMember]
        public string SLI_UDF7 { get; set; }
        [DataMember]
        public string SLI_UDF8 { get; set; }
        [DataMember]
        public string SLI_UDF9 { get; set; }
        [DataMember]
        public string SLI_UDF10 { get; set; }
        [DataMember]
        public string SLI_UDF11 { get; set; }
        [DataMember]
        public string SLI_UDF12 { get; set; }
        [DataMember]
        public string SLI_UDF13 { get; set; }
        [DataMember]
        public string SLI_UDF14 { get; set; }
        [DataMember]
        public string SLI_UDF15 { get; set; }
        [DataMember]
        public string SLI_UDF16 { get; set; }
        [DataMember]
        public string SLI_UDF17 { get; set; }
        [DataMember]
        public string SLI_UDF18 { get; set; }
        [DataMember]
        public string SLI_UDF19 { get; set; }
        [DataMember]
        public string SLI_UDF20 { get; set; }
        [DataMember]
        public string SLI_UDF21 { get; set; }
        /// <summary>
        /// The slot names match the SLI_UDF members of the import and export shapes exactly, so
        /// values line up by name across the three types.
        /// </summary>
        [DataMember]
        public string SLI_UDF22 { get; set; }
        [DataMember]
        public string SLI_UDF23 { get; set; }
        [DataMember]
        public string SLI_UDF24 { get; set; }
        [DataMember]
        public string SLI_UDF25 { get; set; }
        [DataMember]
        public string SLI_UDF26 { get; set; }
        [DataMember]
        public string SLI_UDF27 { get; set; }
        [DataMember]
        public string SLI_UDF28 { get; set; }
        [DataMember]
        public string SLI_UDF29 { get; set; }
        /// <summary>
        /// SLI_UDF30 ends the custom slots. The two #endregion lines that follow close both the
        /// custom-field region and the enclosing base-field region, so GPS_GID and ERP_ORDER_LINE
        /// sit outside both regions.
        /// </summary>
        [DataMember]
        public string SLI_UDF30 { get; set; }



        #endregion
        #endregion

        /// <summary>
        /// GID（包装ID 取[零售跨境订单需要使用]）
        /// </summary>
        [DataMember]
        public string GPS_GID { get; set; }

        /// <summary>
        /// ERP订单在金蝶中的行号
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE { get; set; }
    }
}
