/*
 * Holds one exported shipment line as flat properties. The package-level figures come first:
 * count, weight, net weight, volume, length, width and height, each followed by a string unit
 * field. Thirty SLI_ custom strings follow, then the item-level figures (ITEM_ID, ITEM_NAME,
 * ORL_COUNT and item measures), then thirty OLI_ custom strings. Unit fields carry ConvertValue
 * attributes naming a converter type and, for system codes, a BusTypeCode category, so weight,
 * volume and length units are each tied to the category for their measure. The class has no
 * methods and only carries values through its setters and getters. GPS_GID is the one member
 * marked NotImport.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Numeric fields are non-nullable decimals, so a quantity that was never set reads 0 and looks
    /// the same as a real zero; string unit fields read null when unset. ITEM_WEIGHT,
    /// ITEM_NET_WEIGHT and ITEM_VOLUME have no unit field of their own, while ITEM_LENGTH,
    /// ITEM_WIDTH and ITEM_HEIGHT each pair with one.
    /// </summary>
    public class ShipmentLineItemNewExportDTO
    {
        /// <summary>
        /// 包裹备注
        /// </summary>
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 包裹数量
        /// </summary>
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 包装数量单位
        /// </summary>
        [ConvertValue(typeof(IPackageUomConvert))]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.WeightUnit)]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.WeightUnit)]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.VolumeUnit)]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        public decimal OL_LENGTH { get; set; }

        /// <summary>
        /// 长单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.LengthUnit)]
        public string OL_LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        public decimal OL_WIDTH { get; set; }

        /// <summary>
        /// 宽单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.LengthUnit)]
        public string OL_WIDTH_UOM { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        public decimal OL_HEIGHT { get; set; }

        /// <summary>
        /// 高单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.LengthUnit)]
        public string OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// 包装行数
        /// </summary>
        public decimal LINE_ORL_COUNT { get; set; }

        /// <summary>
        /// gid
        /// </summary>
        [NotImport]
        public string GPS_GID { get; set; }

        /// <summary>
        /// 包装编号
        /// </summary>
        public string GPS_ID { get; set; }

        #region 自定义字段行
        //自定义字段行
        public string SLI_UDF1 { get; set; }
        /// <summary>
        /// SLI_UDF1 through SLI_UDF30 are bare string slots with no converter, required or
        /// NotImport attribute, so their text is carried exactly as set and an unused slot stays
        /// null.
        /// </summary>
        public string SLI_UDF2 { get; set; }
        public string SLI_UDF3 { get; set; }
        public string SLI_UDF4 { get; set; }
        public string SLI_UDF5 { get; set; }
        public string SLI_UDF6 { get; set; }
        public string SLI_UDF7 { get; set; }
        public string SLI_UDF8 { get; set; }
        public string SLI_UDF9 { get; set; }
        public string SLI_UDF10 { get; set; }
        public string SLI_UDF11 { get; set; }
        public string SLI_UDF12 { get; set; }
        public string SLI_UDF13 { get; set; }
        public string SLI_UDF14 { get; set; }
        public string SLI_UDF15 { get; set; }
        public string SLI_UDF16 { get; set; }
        public string SLI_UDF17 { get; set; }
        public string SLI_UDF18 { get; set; }
        public string SLI_UDF19 { get; set; }
        public string SLI_UDF20 { get; set; }
        public string SLI_UDF21 { get; set; }
        public string SLI_UDF22 { get; set; }
        public string SLI_UDF23 { get; set; }
        public string SLI_UDF24 { get; set; }
        public string SLI_UDF25 { get; set; }
        public string SLI_UDF26 { get; set; }
        public string SLI_UDF27 { get; set; }
        public string SLI_UDF28 { get; set; }
        public string SLI_UDF29 { get; set; }
        /// <summary>
        /// SLI_UDF30 closes the package-side custom group. The item-side group below repeats the
        /// same thirty-slot layout under the OLI_ prefix, so a slot added to one group has no
        /// counterpart in the other unless it is added there too.
        /// </summary>
        public string SLI_UDF30 { get; set; }
        #endregion 自定义字段行

        /// <summary>
        /// 货物编码
        /// </summary>
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 货物名称
        /// </summary>
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 单据量
        /// </summary>
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal ITEM_WEIGHT { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        public decimal ITEM_NET_WEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal ITEM_VOLUME { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        public decimal ITEM_LENGTH { get; set; }

        /// <summary>
        /// 长单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.LengthUnit)]
        public string ITEM_LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        public decimal ITEM_WIDTH { get; set; }

        /// <summary>
        /// 宽单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.LengthUnit)]
        public string ITEM_WIDTH_UOM { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        public decimal ITEM_HEIGHT { get; set; }

        /// <summary>
        /// 高单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), BusTypeCode.LengthUnit)]
        public string ITEM_HEIGHT_UOM { get; set; }

        #region 自定义字段行
        //自定义字段行
        public string OLI_UDF1 { get; set; }
        /// <summary>
        /// OLI_UDF1 through OLI_UDF30 sit after the item fields. Like the SLI_ group they carry no
        /// attributes, so nothing on this type converts or checks their text.
        /// </summary>
        public string OLI_UDF2 { get; set; }
        public string OLI_UDF3 { get; set; }
        public string OLI_UDF4 { get; set; }
        public string OLI_UDF5 { get; set; }
        public string OLI_UDF6 { get; set; }
        public string OLI_UDF7 { get; set; }
        public string OLI_UDF8 { get; set; }
        public string OLI_UDF9 { get; set; }
        public string OLI_UDF10 { get; set; }
        public string OLI_UDF11 { get; set; }
        public string OLI_UDF12 { get; set; }
        public string OLI_UDF13 { get; set; }
        public string OLI_UDF14 { get; set; }
        public string OLI_UDF15 { get; set; }
        public string OLI_UDF16 { get; set; }
        public string OLI_UDF17 { get; set; }
        public string OLI_UDF18 { get; set; }
        public string OLI_UDF19 { get; set; }
        public string OLI_UDF20 { get; set; }
        public string OLI_UDF21 { get; set; }
        public string OLI_UDF22 { get; set; }
        public string OLI_UDF23 { get; set; }
        public string OLI_UDF24 { get; set; }
        public string OLI_UDF25 { get; set; }
        public string OLI_UDF26 { get; set; }
        public string OLI_UDF27 { get; set; }
        public string OLI_UDF28 { get; set; }
        public string OLI_UDF29 { get; set; }
        /// <summary>
        /// OLI_UDF30 is the last member. Both groups run from 1 to 30 with no gaps, giving 60
        /// custom strings in all.
        /// </summary>
        public string OLI_UDF30 { get; set; }
        #endregion 自定义字段行
    }
}
