/*
 * Describes one order line item for data contract serialization, with a required item id and name,
 * measurements each paired with a unit code, thirty free-form UDF strings, an ERP_ORDER_LINE_ID
 * and a BATCH_NO. Because the class is marked [DataContract], DataContractSerializer writes only
 * the [DataMember] members. The unit strings carry a ConvertValue attribute that names a code
 * group.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.v2
{
    /// <summary>
    /// 订单项的输出
    /// </summary>
    [DataContract]
    public class OrderLineItemApiDTO
    {
        /// <summary>
        /// GUID, ORDER_GID, LINE_ID and ITEM_GID carry no [DataMember], so a data contract
        /// serializer skips them.
        /// </summary>
        public string GUID { get; set; }
        public string ORDER_GID { get; set; }

        /// <summary>
        /// LINE_ID is a non-nullable decimal, so it reads 0 when never set.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string ITEM_GID { get; set; }
        /// <summary>
        /// [Required] fails DataAnnotations validation on a null, empty or whitespace ITEM_ID, and
        /// IsRequired = true makes DataContractSerializer reject input that lacks the element.
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// ITEM_NAME has the same two checks as ITEM_ID.
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// ORL_COUNT and the measurement decimals are optional, so a missing element leaves them at
        /// 0 rather than failing.
        /// </summary>
        [DataMember]
        public decimal ORL_COUNT { get; set; }

        [DataMember]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// This unit code is tagged with the WeightUnit group, the same group that NET_WEIGHT_UOM
        /// uses.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// VolumeUnit is used only by this field in the class.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        [DataMember]
        public decimal LENGTH { get; set; }

        /// <summary>
        /// LENGTH_UOM, WIDTH_UOM and HEIGHT_UOM all share the LengthUnit group.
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
        public decimal NET_WEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// OLI_UDF1 to OLI_UDF30 are untyped free-form strings; each is optional and null when
        /// absent.
        /// </summary>
        [DataMember]
        public string OLI_UDF1 { get; set; }
        [DataMember]
        public string OLI_UDF2 { get; set; }
        [DataMember]
        public string OLI_UDF3 { get; set; }
        [DataMember]
        public string OLI_UDF4 { get; set; }
        [DataMember]
        public string OLI_UDF5 { get; set; }
        [DataMember]
        public string OLI_UDF6 { get; set; }
        [DataMember]
        public string OLI_UDF7 { get; set; }
        [DataMember]
        public string OLI_UDF8 { get; set; }
        [DataMember]
        public string OLI_UDF9 { get; set; }
        [DataMember]
        public string OLI_UDF10 { get; set; }
        [DataMember]
        public string OLI_UDF11 { get; set; }
        [DataMember]
        public string OLI_UDF12 { get; set; }
        [DataMember]
        public string OLI_UDF13 { get; set; }
        [DataMember]
        public string OLI_UDF14 { get; set; }
        [DataMember]
        public string OLI_UDF15 { get; set; }

        [DataMember]
        public string OLI_UDF16 { get; set; }
        [DataMember]
        public string OLI_UDF17 { get; set; }
        [DataMember]
        public string OLI_UDF18 { get; set; }
        [DataMember]
        public string OLI_UDF19 { get; set; }
        [DataMember]
        public string OLI_UDF20 { get; set; }

        [DataMember]
        public string OLI_UDF21 { get; set; }
        [DataMember]
        public string OLI_UDF22 { get; set; }
        [DataMember]
        public string OLI_UDF23 { get; set; }
        [DataMember]
        public string OLI_UDF24 { get; set; }
        [DataMember]
        public string OLI_UDF25 { get; set; }

        [DataMember]
        public string OLI_UDF26 { get; set; }
        [DataMember]
        public string OLI_UDF27 { get; set; }
        [DataMember]
        public string OLI_UDF28 { get; set; }
        [DataMember]
        public string OLI_UDF29 { get; set; }
        [DataMember]
        public string OLI_UDF30 { get; set; }
        /// <summary>
        /// ERP_ORDER_LINE_ID is a string, unlike the decimal LINE_ID, so its values are kept as
        /// given.
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE_ID { get; set; }

        /// <summary>
        /// BATCH_NO is optional like the UDF fields and stays null when not supplied.
        /// </summary>
        [DataMember]
        public string BATCH_NO { get; set; }

    }
}
