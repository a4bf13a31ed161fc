/*
 * Holds one imported order row in flat form, with shipment, package and package summary-line
 * columns together, and each instance keyed by a GUID it generates for itself. DataAnnotations
 * Required marks the columns validation must find filled. NotImport marks GUID and several GID and
 * NAME companions of the service-provider and TM ids. ConvertValue ties DOMAIN_NAME and the unit
 * columns to converter interfaces, some with an extra code-group argument.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 订单导入实体
    /// </summary>
    public class SelsarexShipmentImportDTO
    {
        /// <summary>
        /// Every new instance gets its own key at construction, so two rows share a GUID only if a
        /// caller later sets it.
        /// </summary>
        public SelsarexShipmentImportDTO()
        {
            // The "N" format gives 32 hex digits with no hyphens, against 36 characters for the
            // default "D" format.
            GUID = Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// GUID is marked NotImport and PrimaryKey, so its value comes from the constructor.
        /// </summary>
        [NotImport, PrimaryKey]
        public string GUID { get; set; }

        #region Shipment

        public string SHIPMENT_ID { get; set; }

        public string C_ORDER_NO { get; set; }

        public string EXT_SHIPMENT_ID { get; set; }

        public DateTime? EARLIEST_START_TIME { get; set; }

        public DateTime? START_TIME { get; set; }

        public DateTime? LATEST_END_TIME { get; set; }

        public DateTime? END_TIME { get; set; }

        /// <summary>
        /// With Required on a string, validation rejects null, empty and whitespace-only values,
        /// because AllowEmptyStrings defaults to false.
        /// </summary>
        [Required]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// Only ACTUAL_SP_ID takes part in validation; its GID and NAME companions are marked
        /// NotImport.
        /// </summary>
        [NotImport]
        public string ACTUAL_SP_GID { get; set; }

        [NotImport]
        public string ACTUAL_SP_NAME { get; set; }

        /// <summary>
        /// ACTUAL_TM_ID is optional, unlike ACTUAL_SP_ID, and its GID is marked NotImport as well.
        /// </summary>
        public string ACTUAL_TM_ID { get; set; }

        [NotImport]
        public string ACTUAL_TM_GID { get; set; }

        public string REMARK { get; set; }

        [Required]
        public string SRC_LOCATION_ID { get; set; }

        public string DEST_LOCATION_NAME { get; set; }

        [Required]
        public string DEST_CONTACT_NAME { get; set; }


        [Required]
        public string DEST_CONTACT_PHONE { get; set; }

        public string DEST_EMAIL { get; set; }

        [Required]
        public string DEST_CITY { get; set; }

        [Required]
        public string DEST_PROVINCE { get; set; }

        public string DEST_COUNTY_ID { get; set; }

        [Required]
        public string DEST_ADDRESS { get; set; }

        public string DEST_POST_CODE { get; set; }

        public string SP_UDF1 { get; set; }

        public string SP_UDF2 { get; set; }

        public string SP_UDF3 { get; set; }

        /// <summary>
        /// SP_UDF4 is the only SP_UDF column marked Required.
        /// </summary>
        [Required]
        public string SP_UDF4 { get; set; }

        public string SP_UDF5 { get; set; }

        public string SHIPMENT_UDF6 { get; set; }

        public string SHIPMENT_UDF7 { get; set; }

        public string SHIPMENT_UDF8 { get; set; }

        public string SHIPMENT_UDF9 { get; set; }

        public string SHIPMENT_UDF10 { get; set; }

        public string SHIPMENT_UDF11 { get; set; }

        public string SHIPMENT_UDF12 { get; set; }

        public string SHIPMENT_UDF13 { get; set; }

        public string SHIPMENT_UDF14 { get; set; }

        public string SHIPMENT_UDF15 { get; set; }

        public string SHIPMENT_UDF16 { get; set; }

        public string SHIPMENT_UDF17 { get; set; }

        public string SHIPMENT_UDF18 { get; set; }

        public string SHIPMENT_UDF19 { get; set; }

        public string SHIPMENT_UDF20 { get; set; }

        public string SHIPMENT_UDF21 { get; set; }

        public string SHIPMENT_UDF22 { get; set; }

        /// <summary>
        /// 需要方式：DO-打冷柜 PickDropService-提柜堆存，转运信息导入适用；装货港离场至柜子进场之间的预报告不回传TMS
        /// </summary>
        [Required]
        public string SHIPMENT_UDF23 { get; set; }

        /// <summary>
        /// These numeric and date UDFs are nullable, so null means no value, which is kept apart
        /// from 0 or a default date.
        /// </summary>
        public decimal? SP_UDF_N1 { get; set; }

        public decimal? SP_UDF_N2 { get; set; }

        public DateTime? SP_UDF_D1 { get; set; }

        public DateTime? SP_UDF_D2 { get; set; }

        /// <summary>
        /// 事业部
        /// </summary>
        [ConvertValue(typeof(IConfigConvertChildDomain))]
        public string DOMAIN_NAME { get; set; }

        #endregion

        #region Package

        /// <summary>
        /// decimal is not nullable, so an unset count reads as 0, and Required accepts that value.
        /// </summary>
        [Required]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// The unit must be present and is run through IPackageUomConvert.
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPackageUomConvert))]
        public string PACKAGE_COUNT_UOM { get; set; }

        [Required]
        public string PACKAGE_REMARK { get; set; }

        #endregion

        #region package SummaryLine

        public decimal? WEIGHT { get; set; }

        /// <summary>
        /// WEIGHT_UOM and NET_WEIGHT_UOM use the same converter with the "WeightUnit" argument;
        /// VOLUME_UOM passes "VolumeUnit" instead.
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        public decimal? OML_COUNT { get; set; }

        /// <summary>
        /// 计费重量
        /// </summary>
        public decimal? NET_WEIGHT { get; set; }

        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }

        public decimal? VOLUME { get; set; }

        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// SLI_UDF1 to SLI_UDF10 are optional free-text summary-line columns with no conversion or
        /// validation attributes.
        /// </summary>
        public string SLI_UDF1 { get; set; }

        public string SLI_UDF2 { get; set; }

        public string SLI_UDF3 { get; set; }

        public string SLI_UDF4 { get; set; }

        public string SLI_UDF5 { get; set; }

        public string SLI_UDF6 { get; set; }

        public string SLI_UDF7 { get; set; }

        public string SLI_UDF8 { get; set; }

        public string SLI_UDF9 { get; set; }

        public string SLI_UDF10 { get; set; }

        #endregion
    }
}
