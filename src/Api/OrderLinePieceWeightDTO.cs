/*
 * Carries per-order-line totals (package and piece counts, gross and net weight, volume),
 * identified by ORDER_ID, ERP_ORDER_LINE and DOMAIN_NAME, plus the unit fields for those totals.
 * Four unit properties carry a ConvertValue attribute that names a converter type. Two of them
 * share the "WeightUnit" argument and one uses "VolumeUnit", so any conversion of those values is
 * done by the named converters, not by this class.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]
    public class OrderLinePieceWeightDTO
    {
        [DataMember]
        public string ORDER_ID { get; set; }
        [DataMember]
        public string ERP_ORDER_LINE { get; set; }
        /// <summary>
        /// PACKAGE_COUNT and the other decimal totals default to 0 when absent. Their units come
        /// from the attributed string properties at the end of the class.
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }
        [DataMember]
        public decimal ORL_COUNT { get; set; }
        [DataMember]
        public decimal WEIGHT { get; set; }
        [DataMember]
        public decimal NET_WEIGHT { get; set; }
        [DataMember]
        public decimal VOLUME { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 包装计量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPackageUomConvert))]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 计重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_DIS_UOM { get; set; }

        /// <summary>
        /// 净量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]        
        public string NET_WEIGHT_DIS_UOM { get; set; }

        /// <summary>
        /// 体积计量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }
    }
}
