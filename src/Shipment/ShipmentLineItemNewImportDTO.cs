/*
 * Receives one imported shipment line with the same properties, types and converter attributes as
 * the export shape, so the two types line up member for member. The only difference is validation.
 * PACKAGE_REMARK carries PrimaryKey and Required, and PACKAGE_COUNT_UOM carries Required, so
 * DataAnnotations validation rejects a row lacking either value. GPS_GID keeps its NotImport
 * marking. Like the export shape, the class has no methods and is filled entirely through its
 * setters, with unit strings tied to converter types and BusTypeCode categories for weight, volume
 * and length.
 */
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// PrimaryKey on PACKAGE_REMARK makes the package remark the row's key field, so two rows with
    /// the same remark share a key. Under Required, a null, empty or whitespace-only remark fails
    /// DataAnnotations validation, and so does a missing PACKAGE_COUNT_UOM. PACKAGE_COUNT is a
    /// non-nullable decimal without Required, so an unset count simply reads 0 and passes.
    /// </summary>
    public class ShipmentLineItemNewImportDTO
    {
        /// <summary>
        /// 包裹备注
        /// </summary>
        [PrimaryKey]
        [Required]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 包裹数量
        /// </summary>
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 包装数量单位
        /// </summary>
        [Required]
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
        /// SLI_UDF1 through SLI_UDF30 carry no Required, PrimaryKey or converter attribute, so none
        /// of these slots can make validation fail, and their text is kept as given.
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
        /// This last SLI_ slot ends the package-side custom fields. None of the item fields after
        /// it is Required, so PACKAGE_REMARK and PACKAGE_COUNT_UOM are the only mandatory members
        /// of the type.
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
        /// OLI_UDF1 through OLI_UDF30 follow the item measures. Like the SLI_ group, they are
        /// unattributed strings that read null when never set.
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
        /// Thirty OLI_ slots plus thirty SLI_ slots give 60 free-text members, numbered identically
        /// to the export shape, so both types keep the same member names.
        /// </summary>
        public string OLI_UDF30 { get; set; }
        #endregion 自定义字段行
    }
}
