/*
 * Describes one order line in the API payload: package count and unit, total and per-unit weight,
 * volume and dimensions, a remark, free fields and its OrderLineItems. Each measure is a decimal
 * paired with its own unit string. ConvertValue maps each unit through IPublicSysCodeConvert under
 * the WeightUnit, VolumeUnit or LengthUnit key. ORDER_GID and LINE_ID have no DataMember, so the
 * line's link to its order is not taken from the contract.
 */
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Api.CustomerModel
{
    [DataContract]
    public class OrderLineApiDTO
    {
        /// <summary>
        /// Starts OrderLineItems empty for code-built lines. DataContractSerializer skips
        /// constructors, so a deserialized line sent without items has a null list.
        /// </summary>
        public OrderLineApiDTO()
        {
            OrderLineItems = new List<OrderLineItemApiDTO>();
        }

        [DataMember]
        public List<OrderLineItemApiDTO> OrderLineItems { get; set; }
        public string ORDER_GID { get; set; }
        public decimal LINE_ID { get; set; }

        [DataMember]
        public string ERP_ORDER_LINE { get; set; }

        [DataMember]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// PACKAGE_COUNT, PACKAGE_COUNT_UOM and PACKAGE_REMARK are the only line members that are
        /// both Required and IsRequired, so a payload lacking any of them fails deserialization.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// The package unit converts through IPackageUomConvert with an empty key and a false third
        /// argument, unlike the keyed system-code conversions of the other units.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required]
        [ConvertValue(typeof(IPackageUomConvert), "", false)]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// Totals are non-nullable decimals, so an omitted WEIGHT, VOLUME or dimension reads as 0.
        /// The weight's unit field is named WEIGHT_DIS_UOM, not WEIGHT_UOM.
        /// </summary>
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

        /// <summary>
        /// Per-unit weight, volume and net weight sit beside the line totals. Nothing here derives
        /// one from the other, so each must be supplied on its own.
        /// </summary>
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
       
        [Required]
        [DataMember(IsRequired = true)]
        public string PACKAGE_REMARK { get; set; }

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
    }
}
