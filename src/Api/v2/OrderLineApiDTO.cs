/*
 * Describes one order line for the v2 API: package count and unit, gross and net weight, volume,
 * dimensions and per-unit measures, each number paired with a unit string, thirty OL_UDF text
 * slots, and a list of OrderLineItemApiDTO items beneath it. Only [DataMember] properties cross
 * the wire, so ORDER_GID and LINE_ID are left for code to fill after the line is read.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Api.v2
{
    /// <summary>
    /// Has no base class, so its UDF slots are plain properties with an OL_ prefix instead of
    /// redeclared members.
    /// </summary>
    [DataContract]
    public class OrderLineApiDTO
    {
        public OrderLineApiDTO()
        {
            // Gives objects made with new an empty item list; DataContractSerializer skips
            // constructors, so a deserialized line with no OrderLineItems element holds null here.
            OrderLineItems = new List<OrderLineItemApiDTO>();
        }

        #region DataMember ...
        [DataMember]
        public List<OrderLineItemApiDTO> OrderLineItems { get; set; }

        #region 订单信息行
        /// <summary>
        /// The link to the parent order is off the contract and must be set in code, as is the
        /// parent's own ORDER_GID.
        /// </summary>
        public string ORDER_GID { get; set; }

        /// <summary>
        /// A decimal with no DataMember, so each deserialized line starts at 0 until code numbers
        /// it; a caller's line reference arrives as the string ERP_ORDER_LINE.
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 订单行number
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE { get; set; }
        [DataMember]
        public decimal ORL_COUNT { get; set; }
        /// <summary>
        /// IsRequired fails deserialization when the element is missing, but [Required] on a
        /// non-nullable decimal always sees a value, so a count sent as 0 passes both checks.
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// Uses IPackageUomConvert with an empty code name, whereas the weight, volume and length
        /// units below use IPublicSysCodeConvert with a named code list.
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        [ConvertValue(typeof(IPackageUomConvert),"",false)]
        public string PACKAGE_COUNT_UOM { get; set; }
        [DataMember]
        public decimal WEIGHT { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_DIS_UOM { get; set; }
        [DataMember]
        public decimal NET_WEIGHT { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_DIS_UOM { get; set; }
        [DataMember]
        public decimal VOLUME { get; set; }
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        [DataMember]
        public string VOLUME_UOM { get; set; }
        [DataMember]
        public decimal OL_LENGTH { get; set; }
        /// <summary>
        /// Each dimension has its own unit, so length, width and height may arrive in different
        /// length units.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }
        [DataMember]
        public decimal OL_WIDTH { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }
        [DataMember]
        public decimal OL_HEIGHT { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }
        [DataMember]
        public decimal UNIT_WEIGHT { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string UNIT_WEIGHT_UOM { get; set; }
        [DataMember]
        public decimal UNIT_VOLUME { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string UNIT_VOLUME_UOM { get; set; }
        [DataMember]
        public decimal UNIT_NET_WEIGHT { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string UNIT_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// Required at both layers: a missing element fails deserialization, and a null or empty
        /// remark fails validation.
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string PACKAGE_REMARK { get; set; }
        #endregion
        #region 订单信息行UDF
        [DataMember]
        public string OL_UDF1 { get; set; }

        [DataMember]
        public string OL_UDF2 { get; set; }

        [DataMember]
        public string OL_UDF3 { get; set; }

        [DataMember]
        public string OL_UDF4 { get; set; }
        [DataMember]
        public string OL_UDF5 { get; set; }
        [DataMember]
        public string OL_UDF6 { get; set; }
        [DataMember]
        public string OL_UDF7 { get; set; }
        [DataMember]
        public string OL_UDF8 { get; set; }
        [DataMember]
        public string OL_UDF9 { get; set; }


        [DataMember]
        public string OL_UDF10 { get; set; }
        [DataMember]
        public string OL_UDF11 { get; set; }
        [DataMember]
        public string OL_UDF12 { get; set; }
        [DataMember]
        public string OL_UDF13 { get; set; }
        [DataMember]
        public string OL_UDF14 { get; set; }
        [DataMember]
        public string OL_UDF15 { get; set; }
        [DataMember]
        public string OL_UDF16 { get; set; }
        [DataMember]
        public string OL_UDF17 { get; set; }
        [DataMember]
        public string OL_UDF18 { get; set; }
        [DataMember]
        public string OL_UDF19 { get; set; }
        [DataMember]
        public string OL_UDF20 { get; set; }
        [DataMember]
        public string OL_UDF21 { get; set; }
        [DataMember]
        public string OL_UDF22 { get; set; }
        [DataMember]
        public string OL_UDF23 { get; set; }
        [DataMember]
        public string OL_UDF24 { get; set; }
        [DataMember]
        public string OL_UDF25 { get; set; }
        [DataMember]
        public string OL_UDF26 { get; set; }
        [DataMember]
        public string OL_UDF27 { get; set; }
        [DataMember]
        public string OL_UDF28 { get; set; }
        [DataMember]
        public string OL_UDF29 { get; set; }
        [DataMember]
        public string OL_UDF30 { get; set; }
        #endregion
        #endregion
    }
}
