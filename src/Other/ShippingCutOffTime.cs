/*
 * Holds shipping cut-off time records in two shapes. ShippingCutOffTime is a plain class with no
 * serialization attributes. It pairs each source and destination location, zone, transport mode,
 * service provider and customer with both a GID and an ID. ShippingCutOffTimeV1 is a data contract
 * that keeps only the IDs and readable names. It adds street names, provider and customer names,
 * RELEASE_FROM_TYPE_PSC, SERVICE_LEVEL_PSC and INCO_TERM_PSC codes, domain and BU fields, and
 * twenty UDF columns. Neither class converts to the other here.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 交接时间表
    /// </summary>
    public class ShippingCutOffTime
    {
        /// <summary>
        /// Each location, zone, mode, provider and customer in this class comes as a GID and an ID
        /// pair. Only this class keeps the GID half; V1 drops it.
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 发货地编码
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 发货市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 发货区
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 发货省
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 发货国家编码
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 面单地址描述
        /// </summary>
        public string SRC_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// Source zones come in two levels, each with a GID beside its value. V1 keeps only
        /// SRC_ZONE1 and SRC_ZONE2.
        /// </summary>
        public string SRC_ZONE1_GID { get; set; }
        public string SRC_ZONE1 { get; set; }
        public string SRC_ZONE2_GID { get; set; }
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// The destination fields mirror the source block in the same order, GID first and then ID.
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }

        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 收货市
        /// </summary>
        public string DEST_CITY { get; set; }

        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 收货省
        /// </summary>
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// V1 has no country field on either the source or the destination side, and it has no
        /// GEO_HIERARCHY field either.
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 面单地址描述
        /// </summary>
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// The destination zone pairs are laid out the same way as SRC_ZONE1_GID through SRC_ZONE2.
        /// </summary>
        public string DEST_ZONE1_GID { get; set; }
        public string DEST_ZONE1 { get; set; }
        public string DEST_ZONE2_GID { get; set; }
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// Transport mode is held as a GID and an ID; V1 carries TRANSPORT_MODE_ID alone.
        /// </summary>
        public string TRANSPORT_MODE_GID { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// Service provider and customer are each held only by GID and ID here. V1 adds
        /// SERVICE_PROVIDER_NAME and CUSTOMER_NAME beside the IDs.
        /// </summary>
        public string SERVICE_PROVIDER_GID { get; set; }
        public string SERVICE_PROVIDER_ID { get; set; }
        public string CUSTOMER_GID { get; set; }
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// Stored as the raw code with no ConvertValue attribute, unlike the V1 property, which
        /// maps it through the OrderType set.
        /// </summary>
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// This field is non-nullable, so an instance that is never filled in holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
    }

    /// <summary>
    /// Marked as a data contract, so DataContractSerializer writes only members tagged
    /// [DataMember]. Every property below carries that tag, so each one is serialized. A new
    /// property added without the tag would be left out.
    /// </summary>
    [DataContract]
    public class ShippingCutOffTimeV1
    {
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember]
        public string SRC_CITY { get; set; }
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// Street names exist only in V1, on both the source and destination sides.
        /// </summary>
        [DataMember]
        public string SRC_STREET_NAME { get; set; }
        [DataMember]
        public string SRC_PROVINCE { get; set; }
        [DataMember]
        public string SRC_ZONE1 { get; set; }
        [DataMember]
        public string SRC_ZONE2 { get; set; }
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember]
        public string DEST_CITY { get; set; }
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }
        [DataMember]
        public string DEST_STREET_NAME { get; set; }
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        [DataMember]
        public string DEST_ZONE1 { get; set; }
        [DataMember]
        public string DEST_ZONE2 { get; set; }

        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_NAME { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// This is the same column as in the plain class, but here it is tagged for conversion
        /// through ITMSPrivateSysCodeConvert with the OrderType set.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// This field and the next two code fields have no counterpart in ShippingCutOffTime. Each
        /// is converted through its own ITMSPrivateSysCodeConvert set.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        #region 电商通用UDF
        /// <summary>
        /// 主域名
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 主域ID
        /// </summary>
        [DataMember]
        public string BU_ID { get; set; }

        /// <summary>
        /// 主域名称
        /// </summary>
        [DataMember]
        public string BU_NAME { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string UDF10 { get; set; }
        /// <summary>
        /// UDF11
        /// </summary>
        [DataMember]
        public string UDF11 { get; set; }

        /// <summary>
        /// UDF12
        /// </summary>
        [DataMember]
        public string UDF12 { get; set; }

        /// <summary>
        /// UDF13
        /// </summary>
        [DataMember]
        public string UDF13 { get; set; }

        /// <summary>
        /// UDF14
        /// </summary>
        [DataMember]
        public string UDF14 { get; set; }

        /// <summary>
        /// UDF15
        /// </summary>
        [DataMember]
        public string UDF15 { get; set; }

        /// <summary>
        /// UDF16
        /// </summary>
        [DataMember]
        public string UDF16 { get; set; }

        /// <summary>
        /// UDF17
        /// </summary>
        [DataMember]
        public string UDF17 { get; set; }

        /// <summary>
        /// UDF18
        /// </summary>
        [DataMember]
        public string UDF18 { get; set; }

        /// <summary>
        /// UDF19
        /// </summary>
        [DataMember]
        public string UDF19 { get; set; }

        /// <summary>
        /// UDF20
        /// </summary>
        [DataMember]
        public string UDF20 { get; set; }

        #endregion
    }
}
