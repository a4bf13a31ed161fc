/*
 * Holds per-stop route data for an inquiry in two shapes. InquiryStopInfoQueryDTO wraps a list of
 * InquiryStopDetail, a camelCase record that splits dates and times into separate strings and
 * keeps numeric-looking values such as kilometers and priceRuleValue as strings. That record also
 * carries integer button states and address counters. InquiryStopDetailToUpper repeats the
 * location and zone fields in upper-case snake names, all strings. Each source field has a
 * destination twin with the same suffix. Nothing here converts between the two shapes, so adding a
 * field to one leaves the other unchanged.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// Wrapper with a single list and no constructor.
    /// </summary>
    public class InquiryStopInfoQueryDTO
    {
        /// <summary>
        /// Has no initializer, so the list is null until assigned; check it before iterating.
        /// </summary>
        public List<InquiryStopDetail> InquiryStopDetailList { get; set; }
    }

    /// <summary>
    /// One stop's row. Source fields start with src and destination fields with dest, and the same
    /// field set is repeated for both ends.
    /// </summary>
    public class InquiryStopDetail
    {
        /// <summary>
        /// Dates and times arrive as separate strings with no format enforced here, so combining
        /// dateStart and timeStart into a DateTime requires parsing both.
        /// </summary>
        public string dateStart { get; set; }

        public string timeStart { get; set; } 

        /// <summary>
        /// End of the window, split the same way as the start pair.
        /// </summary>
        public string dateEnd { get; set; }

        public string timeEnd { get; set; }

        /// <summary>
        /// Source location given three ways, as GID, readable ID and name; the dest trio below
        /// mirrors it.
        /// </summary>
        public string srcLocationGID { get; set; }

        public string srcLocationID { get; set; }

        public string srcLocationName { get; set; }

        public string destLocationGID { get; set; }

        public string destLocationID { get; set; }

        public string destLocationName { get; set; } 

        /// <summary>
        /// Transport mode as a GID plus a display string; InquiryStopDetailToUpper uses the names
        /// TransportModeGID and TransportModeID instead.
        /// </summary>
        public string transactionModeGID { get; set; }

        public string transactionMode { get; set; }

        /// <summary>
        /// The pricing rule and its value are both strings, with no numeric type or allowed set
        /// enforced here.
        /// </summary>
        public string priceRule { get; set; }

        public string priceRuleValue { get; set; }

        /// <summary>
        /// Held as a string, while InquiryStopDetailQueryDTO stores KILOMETERS as a nullable
        /// decimal, so moving values between them needs a parse or format step.
        /// </summary>
        public string kilometers { get; set; }

        /// <summary>
        /// One of three domain properties on this class, along with ASSIGN_DOMAIN and
        /// assignDomainValue; each is set independently.
        /// </summary>
        public string assignDomain { get; set; }

        /// <summary>
        /// Source address count. It is an int, so it reads 0 when never set, as does destAddrCount.
        /// </summary>
        public int addrCount { get; set; }

        public string remark { get; set; }

        /// <summary>
        /// Inquiry flag kept as a string, not a bool.
        /// </summary>
        public string isInquiry { get; set; }

        /// <summary>
        /// The edit, split and merge button states are ints defaulting to 0; this class defines no
        /// meaning for their values.
        /// </summary>
        public int btnEditStatus { get; set; }

        public int btnSplitStatus { get; set; }

        public int btnMergeStatus { get; set; }

        /// <summary>
        /// A string property named Guid. Inside this class the simple name Guid resolves to this
        /// property rather than System.Guid, so calling NewGuid here needs the System prefix.
        /// </summary>
        public string Guid { get; set; }

        /// <summary>
        /// Line number as a non-nullable int, 0 when unset, unlike the nullable decimal STOP_NUM in
        /// InquiryStopDetailQueryDTO and the string STOP_NUM in InquiryStopDetailToUpper.
        /// </summary>
        public int lineId { get; set; }

        /// <summary>
        /// Free-text address parts for the source end: country, province, city, region, street and
        /// full address; the dest block below mirrors them.
        /// </summary>
        public string srcCountry { get; set; }

        public string srcProvince { get; set; }

        public string srcCity { get; set; }

        public string srcRegion { get; set; }

        public string srcStreet { get; set; }

        public string srcAddress { get; set; }

        /// <summary>
        /// Destination counterparts of the src address parts above.
        /// </summary>
        public string destCountry { get; set; }

        public string destProvince { get; set; }

        public string destCity { get; set; }

        public string destRegion { get; set; }

        public string destStreet { get; set; }

        public string destAddress { get; set; }

        /// <summary>
        /// Destination address count, with the same int default as addrCount.
        /// </summary>
        public int destAddrCount { get; set; }

        /// <summary>
        /// An upper-case name among camelCase ones; it differs from assignDomain by case and
        /// underscore and holds its own value.
        /// </summary>
        public string ASSIGN_DOMAIN { get; set; }

        /// <summary>
        /// Geographic hierarchy code for the source, followed by five zone levels kept as IDs here
        /// and as GIDs further down.
        /// </summary>
        public string srcGeoHierarchyPsc { get; set; }

        public string srcZone1Id { get; set; }

        public string srcZone2Id { get; set; }

        public string srcZone3Id { get; set; }

        public string srcZone4Id { get; set; }

        public string srcZone5Id { get; set; }

        /// <summary>
        /// Street-level county ID and street name; InquiryStopDetailToUpper labels these as the
        /// soft codes for location areas three and four.
        /// </summary>
        public string srcStreetCountyId { get; set; }

        public string srcStreetName { get; set; }

        public string srcCountryCodeId { get; set; }

        public string srcAddressBar { get; set; }

        /// <summary>
        /// Codes and IDs for province, county and city are separate properties and are not derived
        /// from each other here.
        /// </summary>
        public string srcProvinceCode { get; set; }

        public string srcCountyCode { get; set; }

        public string srcCityId { get; set; }

        public string srcProvinceId { get; set; }

        /// <summary>
        /// Destination mirror of the source geography block, with the same fields in a different
        /// order.
        /// </summary>
        public string destGeoHierarchyPsc { get; set; }

        public string destZone1Id { get; set; }

        public string destZone2Id { get; set; }

        public string destZone3Id { get; set; }

        public string destZone4Id { get; set; }

        public string destZone5Id { get; set; }

        public string destCountryCodeId { get; set; }

        public string destAddressBar { get; set; }

        public string destProvinceCode { get; set; }

        public string destCountyCode { get; set; }

        public string destStreetCountyId { get; set; }

        public string destStreetName { get; set; }

        public string destCityId { get; set; }

        public string destProvinceId { get; set; }

        /// <summary>
        /// Zone GIDs for levels one to five at each end, paired by level with the zone ID
        /// properties above.
        /// </summary>
        public string srcZone1Gid { get; set; }
        public string srcZone2Gid { get; set; }
        public string srcZone3Gid { get; set; }
        public string srcZone4Gid { get; set; }
        public string srcZone5Gid { get; set; }
        public string destZone1Gid { get; set; }
        public string destZone2Gid { get; set; }
        public string destZone3Gid { get; set; }
        public string destZone4Gid { get; set; }
        public string destZone5Gid { get; set; }

        /// <summary>
        /// County ID, city code and country zone for both ends, placed after the main blocks.
        /// </summary>
        public string srcCountyId { get; set; }
        public string destCountyId { get; set; }
        public string srcCityCode { get; set; }
        public string destCityCode { get; set; }
        public string srcCountryZone { get; set; }
        public string destCountryZone { get; set; }
        /// <summary>
        /// Value companion to assignDomain; no relation between the two is enforced here.
        /// </summary>
        public string assignDomainValue { get; set; }
    }

    /// <summary>
    /// Upper-case snake mirror of the location part of InquiryStopDetail, with every property a
    /// string, STOP_NUM included. It adds IS_OFFER and BILLING_TYPE and keeps TransportModeGID and
    /// TransportModeID in mixed case. It has no dates, kilometers, button states, remark, Guid,
    /// line number or assign domain, and none of the free-text country, region, street and address
    /// parts. Zone 1 to 5 IDs and GIDs, hierarchy codes and the province, city and county
    /// identifiers appear for both the SRC_ and DEST_ ends, with the two country zones last.
    /// </summary>
    public class InquiryStopDetailToUpper
    {
        /// <summary>
        /// 是否报价
        /// </summary>
        public string IS_OFFER { get; set; }

        /// <summary>
        /// 运输模式GID
        /// </summary>
        public string TransportModeGID { get; set; }

        /// <summary>
        /// 运输模式ID
        /// </summary>
        public string TransportModeID { get; set; }

        /// <summary>
        /// 计费类型：起点，终点，线路
        /// </summary>
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public string STOP_NUM { get; set; }

        /// <summary>
        /// 分层编码起点
        /// </summary>
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 起点GID
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 起点
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 地址条
        /// </summary>
        public string SRC_ADDRESS_BAR { get; set; }

        /// <summary>
        /// 起始城市
        /// </summary>
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 起始区编码
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 起始省份
        /// </summary>
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 地点分区1
        /// </summary>
        public string SRC_ZONE1_ID { get; set; }

        /// <summary>
        /// 地点分区2
        /// </summary>
        public string SRC_ZONE2_ID { get; set; }

        /// <summary>
        /// 地点分区3
        /// </summary>
        public string SRC_ZONE3_ID { get; set; }

        /// <summary>
        /// 地点分区4
        /// </summary>
        public string SRC_ZONE4_ID { get; set; }

        /// <summary>
        /// 地点分区5
        /// </summary>
        public string SRC_ZONE5_ID { get; set; }

        /// <summary>
        /// 起始国家分区
        /// </summary>
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 地点分区2
        /// </summary>
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 地点分区3
        /// </summary>
        public string SRC_ZONE3_GID { get; set; }

        /// <summary>
        /// 地点分区4
        /// </summary>
        public string SRC_ZONE4_GID { get; set; }

        /// <summary>
        /// 地点分区5
        /// </summary>
        public string SRC_ZONE5_GID { get; set; }

        /// <summary>
        /// 国家编码
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 地点名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 省份id
        /// </summary>
        public string SRC_PROVINCE_ID { get; set; }

        /// <summary>
        /// 城市id
        /// </summary>
        public string SRC_CITY_ID { get; set; }

        /// <summary>
        /// 地点区域3软编码
        /// </summary>
        public string SRC_STREET_COUNTY_ID { get; set; }

        /// <summary>
        /// 地点区域4软编码
        /// </summary>
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 城市编码
        /// </summary>
        public string SRC_CITY_CODE { get; set; }

        /// <summary>
        /// 郊区编码
        /// </summary>
        public string SRC_COUNTY_CODE { get; set; }

        /// <summary>
        /// 省份编码
        /// </summary>
        public string SRC_PROVINCE_CODE { get; set; }

        /// <summary>
        /// 分层编码终点
        /// </summary>
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 地址条
        /// </summary>
        public string DEST_ADDRESS_BAR { get; set; }

        /// <summary>
        /// 目的地城市
        /// </summary>
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的地区域编码
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 目的地省份
        /// </summary>
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 地点分区1
        /// </summary>
        public string DEST_ZONE1_ID { get; set; }

        /// <summary>
        /// 地点分区2
        /// </summary>
        public string DEST_ZONE2_ID { get; set; }

        /// <summary>
        /// 地点分区3
        /// </summary>
        public string DEST_ZONE3_ID { get; set; }

        /// <summary>
        /// 地点分区4
        /// </summary>
        public string DEST_ZONE4_ID { get; set; }

        /// <summary>
        /// 地点分区5
        /// </summary>
        public string DEST_ZONE5_ID { get; set; }

        /// <summary>
        /// 起始目的地分区
        /// </summary>
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// 地点分区2
        /// </summary>
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 地点分区3
        /// </summary>
        public string DEST_ZONE3_GID { get; set; }

        /// <summary>
        /// 地点分区4
        /// </summary>
        public string DEST_ZONE4_GID { get; set; }

        /// <summary>
        /// 地点分区5
        /// </summary>
        public string DEST_ZONE5_GID { get; set; }

        /// <summary>
        /// 目的地国家编码
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 目的地名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 省份id
        /// </summary>
        public string DEST_PROVINCE_ID { get; set; }

        /// <summary>
        /// 城市id
        /// </summary>
        public string DEST_CITY_ID { get; set; }

        /// <summary>
        /// 地点区域3软编码
        /// </summary>
        public string DEST_STREET_COUNTY_ID { get; set; }

        /// <summary>
        /// 地点区域4软编码
        /// </summary>
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 城市编码
        /// </summary>
        public string DEST_CITY_CODE { get; set; }

        /// <summary>
        /// 郊区编码
        /// </summary>
        public string DEST_COUNTY_CODE { get; set; }

        /// <summary>
        /// 省份编码
        /// </summary>
        public string DEST_PROVINCE_CODE { get; set; }

        /// <summary>
        /// 国家分区
        /// </summary>
        public string SRC_COUNTRY_ZONE { get; set; }

        /// <summary>
        /// 国家分区
        /// </summary>
        public string DEST_COUNTRY_ZONE { get; set; }

    }
}
