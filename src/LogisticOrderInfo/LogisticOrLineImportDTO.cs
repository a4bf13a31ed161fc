/*
 * Describes one row of an order-line import. A row holds a logistics order ID that ties it to its
 * order, pickup and delivery windows, source and destination locations, package counts, measures
 * each paired with its own unit code, an item, ten free UDF strings and a remark. Every property
 * is a plain auto-property with no logic. Checks come from attributes: DataAnnotations [Required]
 * marks the mandatory values, and the framework attributes mark the key, value conversions and the
 * properties set apart from import. The header type LogisticOrderInfoImportDTO holds a list of
 * these rows in its Lines property.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue;
using System.ComponentModel.DataAnnotations;
using System;

namespace FENLARIA.TMS7.DTO.LogisticOrderInfo
{
    public class LogisticOrLineImportDTO
    {
        /// <summary>
        /// Has the same name, type and attribute set as LOGISTICS_ORDER_ID on
        /// LogisticOrderInfoImportDTO. For a string, [Required] by default rejects null, empty and
        /// whitespace-only values.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CharacterType = CharacterType.允许录入和更新)]
        public string LOGISTICS_ORDER_ID { get; set; }

        [DataMember]
        public string ERP_ORDER_NO { get; set; }

        [DataMember]
        public string ERP_ORDER_LINE { get; set; }

        [DataMember]
        public DateTime? EARLY_PICKUP_DATE { get; set; }

        /// <summary>
        /// Only the late end of each window is required. On a DateTime? a null value fails
        /// [Required], while the early bounds may stay null.
        /// </summary>
        [Required]
        [DataMember]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        [DataMember]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }

        [Required]
        [DataMember]
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        [Required]
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// Each *_GID property here sits next to its *_ID property and, unlike the ID, carries
        /// [NotImport]. The same holds for DEST, TM, SP and ITEM.
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_LOCATION_GID { get; set; }

        [Required]
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        [DataMember]
        [NotImport]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// The converter argument lists two codes, Y and N, each followed by its label after a
        /// colon.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_URGENCY { get; set; }

        /// <summary>
        /// INCO_TERM_PSC and SERVICE_LEVEL_PSC look up categories through
        /// ITMSPrivateSysCodeConvert. The unit fields below use IPublicSysCodeConvert instead.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        [DataMember]
        public string TM_ID { get; set; }

        [DataMember]
        [NotImport]
        public string TM_GID { get; set; }

        [DataMember]
        public string SP_ID { get; set; }

        [DataMember]
        [NotImport]
        public string SP_GID { get; set; }

        [Required]
        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// decimal is a value type and is never null, so [Required] accepts every value here,
        /// including the default 0 that a row keeps when no count is set. The other decimal
        /// measures also read 0 when unset.
        /// </summary>
        [DataMember]
        [Required]
        public decimal PACKAGE_COUNT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPackageUomConvert), "", false)]
        public string PACKAGE_COUNT_UOM { get; set; }

        [DataMember]
        public decimal ORL_COUNT { get; set; }

        [DataMember]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// WEIGHT_UOM and NET_WEIGHT_UOM both use the "WeightUnit" category, each with its own
        /// code. As a result, weight and net weight can carry different units, and nothing in this
        /// class converts one to the other.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal VOLUME { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }

        [DataMember]
        public string ITEM_ID { get; set; }

        [DataMember]
        [NotImport]
        public string ITEM_GID { get; set; }

        [DataMember]
        public string ITEM_NAME { get; set; }

        [DataMember]
        public decimal LENGTH { get; set; }

        /// <summary>
        /// LENGTH, WIDTH and HEIGHT each take a separate "LengthUnit" code. A box given as 2 by 50
        /// by 30 can therefore carry a unit on the first value that differs from the unit on the
        /// other two.
        /// </summary>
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
        public string UDF1 { get; set; }

        [DataMember]
        public string UDF2 { get; set; }

        [DataMember]
        public string UDF3 { get; set; }

        [DataMember]
        public string UDF4 { get; set; }

        [DataMember]
        public string UDF5 { get; set; }

        [DataMember]
        public string UDF6 { get; set; }

        [DataMember]
        public string UDF7 { get; set; }

        [DataMember]
        public string UDF8 { get; set; }

        [DataMember]
        public string UDF9 { get; set; }

        [DataMember]
        public string UDF10 { get; set; }

        [DataMember]
        public string REMARK { get; set; }
    }
}
