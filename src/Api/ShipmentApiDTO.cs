/*
 * Defines the serializable shapes of a shipment for an API. The header holds times, planned and
 * actual carrier references, a status, totals, flat source and destination address fields and
 * thirty free text fields, plus six child lists. A small separate type carries a status and a
 * date. Only members marked [DataMember] are serialized, and since no Name is set, each property
 * name is its wire key, so renaming a property changes the contract. Some strings carry
 * ConvertValue attributes that pair them with a converter interface and a key; any conversion
 * happens outside these types.
 */
namespace FENLARIA.TMS7.DTO.Api
{
    #region Using Directives

    using Newtonsoft.Json;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using FENLARIA.Contract.ConvertValue.Configration;
    using FENLARIA.Contract.ConvertValue.TMS7;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    #endregion

    /// <summary>
    ///     出货通知单主表【TMS_SHIPMENT】
    /// </summary>
    [DataContract]
    public class ShipmentApiDTO
    {
        /// <summary>
        /// Starts every child collection as an empty list so callers can add to or loop over them
        /// without null checks. Json.NET runs this parameterless constructor and by default fills
        /// the existing lists rather than replacing them, though an explicit JSON null still leaves
        /// a list null. DataContractSerializer does not run constructors, so with it any list
        /// absent from the input stays null.
        /// </summary>
        public ShipmentApiDTO()
        {
            shipment_equipment = new List<ShipmentEquipmentApiDTO>();
            shipment_line = new List<ShipmentLineApiDTO>();
            shipment_stop = new List<ShipmentStopApiDTO>();
            shipment_tracking = new List<ShipmentTrackingApiDTO>();
            shipment_lineitem = new List<ShipmentLineItemApiDTO>();
            shipment_packageItem = new List<ShipmentPackageItemApiDTO>();
        }

        /// <summary>
        /// Key of the shipment. Line items and package items each carry their own SHIPMENT_GID, and
        /// nothing in these types copies this value into them, so whoever builds the lists must
        /// keep them matching.
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID               { get; set; }
        [DataMember]
        public string ADDRESS_GUID               { get; set; }
        [DataMember]
        public string SHIPMENT_ID               { get; set; }
        /// <summary>
        /// The time members are nullable, so an absent time comes through as null rather than a
        /// default value. Compare CREATED_DATE below.
        /// </summary>
        [DataMember]
        public DateTime? START_TIME              { get; set; }
        [DataMember]
        public DateTime? END_TIME                { get; set; }
        [DataMember]
        public DateTime? EARLIEST_START_TIME     { get; set; }
        [DataMember]
        public DateTime? LATEST_END_TIME         { get; set; }
        /// <summary>
        /// Planned and actual references arrive as separate GID and ID pairs. Each of the eight
        /// strings is set on its own, and nothing here keeps a GID consistent with its ID or a
        /// planned value with an actual one.
        /// </summary>
        [DataMember]
        public string PLANED_TM_GID              { get; set; }
        [DataMember]
        public string PLANED_TM_ID              { get; set; }
        [DataMember]
        public string ACTUAL_TM_ID              { get; set; }
        [DataMember]
        public string ACTUAL_TM_GID              { get; set; }
        [DataMember]
        public string PLANED_SP_GID              { get; set; }
        [DataMember]
        public string ACTUAL_SP_GID              { get; set; }
        [DataMember]
        public string PLANED_SP_ID              { get; set; }
        [DataMember]
        public string ACTUAL_SP_ID              { get; set; }
        [DataMember]
        public DateTime? APPROVE_DATE            { get; set; }
        [DataMember]
        public DateTime? TENDERING_DATE          { get; set; }
        [DataMember]
        public string DECLINE_RESON             { get; set; }
        /// <summary>
        /// The attribute only records the pairing of ITmsStatusValueConvert with the key
        /// "SHIPMENT". The property itself holds whatever raw string the caller set or the
        /// serializer read.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT")]
        public string STATUS                    { get; set; }
        /// <summary>
        /// This member and SERVICE_LEVEL_PSC share the converter type ITMSPrivateSysCodeConvert, so
        /// the key string is the only thing that tells their conversions apart.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC              { get; set; }
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC          { get; set; }
        [DataMember]
        public string REMARK                    { get; set; }
        /// <summary>
        /// Held as a string rather than a bool, so any text passes through unchanged and nothing
        /// here checks its contents.
        /// </summary>
        [DataMember]
        public string IS_ACTIVE                 { get; set; }
        /// <summary>
        /// Totals are non-nullable decimals, so a missing value deserializes to 0 and cannot be
        /// told apart from a real zero. Each weight and volume total has its own _UOM string.
        /// Unlike the unit fields on ShipmentLineItemApiDTO, these header unit strings carry no
        /// ConvertValue attribute.
        /// </summary>
        [DataMember]
        public decimal TOTAL_PACKAGING_COUNT     { get; set; }
        [DataMember]
        public decimal TOTAL_NET_WEIGHT          { get; set; }
        [DataMember]
        public string TOTAL_NET_WEIGHT_UOM       { get; set; }
        [DataMember]
        public decimal TOTAL_GROSS_WEIGHT        { get; set; }
        [DataMember]
        public string TOTAL_GROSS_WEIGHT_UOM     { get; set; }
        [DataMember]
        public decimal TOTAL_GROSS_VOLUME        { get; set; }
        [DataMember]
        public string TOTAL_GROSS_VOLUME_UOM     { get; set; }
        [DataMember]
        public string CREATED_BY                { get; set; }
        /// <summary>
        /// Non-nullable, unlike the other dates on this type, so an absent value becomes
        /// DateTime.MinValue instead of null.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE             { get; set; }
        [DataMember]
        public DateTime? CONFIRM_DATE            { get; set; }
        /// <summary>
        /// Thirty free text fields: SP_UDF1 to SP_UDF5, then SHIPMENT_UDF6 to SHIPMENT_UDF30, so
        /// the numbering runs on across the two prefixes. Each name is its own wire key, so adding
        /// or renaming one changes what senders and readers must use.
        /// </summary>
        [DataMember]
        public string SP_UDF1                   { get; set; }
        [DataMember]
        public string SP_UDF2                   { get; set; }
        [DataMember]
        public string SP_UDF3                   { get; set; }
        [DataMember]
        public string SP_UDF4                   { get; set; }
        [DataMember]
        public string SP_UDF5                   { get; set; }
        [DataMember]
        public string SHIPMENT_UDF6             { get; set; }
        [DataMember]
        public string SHIPMENT_UDF7             { get; set; }
        [DataMember]
        public string SHIPMENT_UDF8             { get; set; }
        [DataMember]
        public string SHIPMENT_UDF9             { get; set; }
        [DataMember]
        public string SHIPMENT_UDF10            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF11            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF12            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF13            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF14            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF15            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF16            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF17            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF18            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF19            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF20            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF21            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF22            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF23            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF24            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF25            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF26            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF27            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF28            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF29            { get; set; }
        [DataMember]
        public string SHIPMENT_UDF30            { get; set; }
        [DataMember]
        public string EXT_SHIPMENT_ID           { get; set; }
        /// <summary>
        /// Source location data is spread flat over the header rather than nested: ids, name,
        /// address, contact, region, city, province, zones, coordinates, and further down country,
        /// remark, zone GIDs, floor, period, email and coordinate type. The DEST_ members mirror
        /// this set name for name.
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID           { get; set; }
        [DataMember]
        public string SRC_LOCATION_ID           { get; set; }
        [DataMember]
        public string SRC_LOCATION_NAME          { get; set; }
        [DataMember]
        public string SRC_ADDRESS               { get; set; }
        [DataMember]
        public string SRC_CONTACT_NAME           { get; set; }
        [DataMember]
        public string SRC_CONTACT_PHONE          { get; set; }
        [DataMember]
        public string SRC_REGION                 { get; set; }
        [DataMember]
        public string SRC_CITY                  { get; set; }
        [DataMember]
        public string SRC_COUNTY_ID                { get; set; }
        [DataMember]
        public string SRC_PROVINCE              { get; set; }
        [DataMember]
        public string SRC_ZONE1                 { get; set; }
        [DataMember]
        public string SRC_ZONE2                 { get; set; }
        /// <summary>
        /// Coordinates are plain strings, so no numeric format or range is enforced. SRC_COOR_TYPE
        /// travels separately further down.
        /// </summary>
        [DataMember]
        public string SRC_LATITUED              { get; set; }
        [DataMember]
        public string SRC_LONGITUDE             { get; set; }
        [DataMember]
        public string DEST_LOCATION_GID              { get; set; }
        [DataMember]
        public string DEST_LOCATION_ID          { get; set; }
        [DataMember]
        public string DEST_LOCATION_NAME         { get; set; }
        [DataMember]
        public string DEST_ADDRESS              { get; set; }
        [DataMember]
        public string DEST_CONTACT_NAME          { get; set; }
        [DataMember]
        public string DEST_CONTACT_PHONE         { get; set; }
        [DataMember]
        public string DEST_REGION                { get; set; }
        [DataMember]
        public string DEST_COUNTY_ID               { get; set; }
        [DataMember]
        public string DEST_CITY                 { get; set; }
        [DataMember]
        public string DEST_PROVINCE             { get; set; }
        [DataMember]
        public string DEST_ZONE1                { get; set; }
        [DataMember]
        public string DEST_ZONE2                { get; set; }
        [DataMember]
        public string DEST_LATITUED             { get; set; }
        [DataMember]
        public string DEST_LONGITUDE            { get; set; }
        [DataMember]
        public string SRC_COUNTRY_CODE_ID            { get; set; }
        [DataMember]
        public string DEST_COUNTRY_CODE_ID           { get; set; }
        [DataMember]
        public string SRC_REMARK                     { get; set; }
        [DataMember]
        public string DEST_REMARK                    { get; set; }
        /// <summary>
        /// The zone GIDs sit apart from the SRC_ZONE1 and SRC_ZONE2 strings above. Both forms are
        /// carried, and nothing here keeps them consistent.
        /// </summary>
        [DataMember]
        public string SRC_ZONE1_GID                  { get; set; }
        [DataMember]
        public string SRC_ZONE2_GID                  { get; set; }
        [DataMember]
        public string DEST_ZONE1_GID                 { get; set; }
        [DataMember]
        public string DEST_ZONE2_GID                 { get; set; }
        /// <summary>
        /// Floor is a nullable decimal, so unlike the totals it can be left unset rather than
        /// defaulting to 0.
        /// </summary>
        [DataMember]
        public decimal? SRC_FLOOR                    { get; set; }
        [DataMember]
        public string SRC_PERIOD                     { get; set; }
        [DataMember]
        public decimal? DEST_FLOOR                    { get; set; }
        [DataMember]
        public string DEST_PERIOD                    { get; set; }
        [DataMember]
        public string SRC_EMAIL                      { get; set; }
        [DataMember]
        public string DEST_EMAIL                     { get; set; }
        [DataMember]
        public string HAZMAT                         { get; set; }
        [DataMember]
        public string SRC_COOR_TYPE                 { get; set; }
        [DataMember]
        public string DEST_COOR_TYPE                { get; set; }

        /// <summary>
        /// The lowercase names of the child lists are their wire keys too, since DataMember sets no
        /// Name.
        /// </summary>
        [DataMember]
        public List<ShipmentEquipmentApiDTO> shipment_equipment { get; set; }
        [DataMember]
        public List<ShipmentLineApiDTO> shipment_line { get; set; }
        [DataMember]
        public List<ShipmentStopApiDTO> shipment_stop { get; set; }
        [DataMember]
        public List<ShipmentTrackingApiDTO> shipment_tracking { get; set; }
        [DataMember]
        public List<ShipmentLineItemApiDTO> shipment_lineitem { get; set; }
        /// <summary>
        /// 出货单包装表
        /// </summary>
        [DataMember]
        public List<ShipmentPackageItemApiDTO> shipment_packageItem { get; set; } 
    }
       /// <summary>
    ///  出货通知单出库单货物表【TMS_SHIPMENT_LINEITEM】
    /// </summary>
    [DataContract]
    public class ShipmentLineItemApiDTO
    {
        /// <summary>
        /// Row key of this line item. SHIPMENT_GID below ties it to a ShipmentApiDTO, and
        /// ORDER_MOVEMENT_GID and ORDER_GID tie it to order records.
        /// </summary>
        [DataMember]
        public string GUID   { get; set; }

        [DataMember]
        public string SHIPMENT_GID   { get; set; }

        [DataMember]
        public string ORDER_MOVEMENT_GID   { get; set; }
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }

        [DataMember]
        public string ORDER_GID   { get; set; }

        [DataMember]
        public string ORDER_ID   { get; set; }

        /// <summary>
        /// Line numbers are decimals rather than integers. ShipmentPackageItemApiDTO carries
        /// members with the same names, LINE_ID and OM_LINE_ID.
        /// </summary>
        [DataMember]
        public decimal LINE_ID   { get; set; }

        [DataMember]
        public decimal OM_LINE_ID   { get; set; }
        [DataMember]
        public string PACKAGE_REMARK   { get; set; }

        /// <summary>
        /// Planned quantities here and the ACTUAL_ values below are separate fields. Nothing in
        /// this type derives one from the other or checks that an actual stays within its planned
        /// value.
        /// </summary>
        [DataMember]
        public decimal OML_COUNT   { get; set; }

        [DataMember]
        public decimal PACKAGE_COUNT   { get; set; }

        [DataMember]
        public string PACKAGE_COUNT_UOM   { get; set; }

        [DataMember]
        public decimal WEIGHT   { get; set; }

        /// <summary>
        /// Every unit string on this type uses IPublicSysCodeConvert with a key for its kind of
        /// unit: WeightUnit, VolumeUnit, or LengthUnit for all three dimensions.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM   { get; set; }
        [DataMember]
        public decimal VOLUME   { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM   { get; set; }

        /// <summary>
        /// The ACTUAL_ weight and volume have no unit fields of their own. The only weight and
        /// volume units on this type are WEIGHT_UOM and VOLUME_UOM.
        /// </summary>
        [DataMember]
        public decimal ACTUAL_PACKAGE_COUNT   { get; set; }

        [DataMember]
        public decimal ACTUAL_OML_COUNT   { get; set; }

        [DataMember]
        public decimal ACTUAL_WEIGHT   { get; set; }

        [DataMember]
        public decimal ACTUAL_VOLUME   { get; set; }

        /// <summary>
        /// Each dimension has its own unit, so length, width and height may come in different
        /// units. A volume built from them must convert each one first. For example, 2 m by 50 cm
        /// by 1 m gives 1 m³ only after 50 cm becomes 0.5 m (2 × 0.5 × 1 = 1).
        /// </summary>
        [DataMember]
        public decimal OL_LENGTH   { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM   { get; set; }

        [DataMember]
        public decimal OL_WIDTH   { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM   { get; set; }

        [DataMember]
        public decimal OL_HEIGHT   { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }
        /// <summary>
        /// 客户订单行ID
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE_ID { get; set; }
    }
    /// <summary>
    /// One package row of a shipment, with the item, its count, dimensions, weight, volume and
    /// thirty free text fields. SHIPMENT_GID links it to the shipment header and LINE_ID to a
    /// shipment line, while OLI_GUID, OM_LINE_ID and ORI_GUID hold further references. Every member
    /// is marked [DataMember], and the XML comments here follow the attributes rather than
    /// preceding them.
    /// </summary>
    [DataContract]
    public class ShipmentPackageItemApiDTO
    {
        /// <summary>
        /// Row key of this package item.
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
       [DataMember]
        /// <summary>
        /// 出货单GUID
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        [DataMember]
        /// <summary>
        /// 出货单行ID
        /// </summary>
        public decimal LINE_ID { get; set; }
        [DataMember]
        /// <summary>
        /// 订单出货单货物行GUID
        /// </summary>
        public string OLI_GUID { get; set; }
        [DataMember]
        /// <summary>
        /// 订单行ID
        /// </summary>
        public decimal OM_LINE_ID { get; set; }
        [DataMember]
        /// <summary>
        /// 备货清单GUID
        /// </summary>
        public string ORI_GUID { get; set; }
        [DataMember]
        /// <summary>
        /// 产品GUID
        /// </summary>
        public string ITEM_GID { get; set; }
        [DataMember]
        /// <summary>
        /// 产品ID
        /// </summary>
        public string ITEM_ID { get; set; }
        [DataMember]
        /// <summary>
        /// 产品名称
        /// </summary>
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// A decimal count, so fractional quantities pass through unchanged.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 数量
        /// </summary>
        public decimal OLI_COUNT { get; set; }
        /// <summary>
        /// As on the line item, each dimension carries its own unit string, and no conversion
        /// between them happens here.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 长
        /// </summary>
        public decimal LENGTH { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        /// <summary>
        /// 长度单位
        /// </summary>
        public string LENGTH_UOM { get; set; }
        [DataMember]
        /// <summary>
        /// 宽
        /// </summary>
        public decimal WIDTH { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        /// <summary>
        /// 宽度单位
        /// </summary>
        public string WIDTH_UOM { get; set; }
        [DataMember]
        /// <summary>
        /// 高
        /// </summary>
        public decimal HEIGHT { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        /// <summary>
        /// 高度单位
        /// </summary>
        public string HEIGHT_UOM { get; set; }
        /// <summary>
        /// Thirty free text fields numbered straight from 1 to 30, unlike the header's split SP_
        /// and SHIPMENT_ numbering.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string OLI_UDF1 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string OLI_UDF2 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段3
        /// </summary>
        public string OLI_UDF3 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段4
        /// </summary>
        public string OLI_UDF4 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段5
        /// </summary>
        public string OLI_UDF5 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段6
        /// </summary>
        public string OLI_UDF6 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段7
        /// </summary>
        public string OLI_UDF7 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段8
        /// </summary>
        public string OLI_UDF8 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段9
        /// </summary>
        public string OLI_UDF9 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段10
        /// </summary>
        public string OLI_UDF10 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段11
        /// </summary>
        public string OLI_UDF11 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段12
        /// </summary>
        public string OLI_UDF12 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段13
        /// </summary>
        public string OLI_UDF13 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段14
        /// </summary>
        public string OLI_UDF14 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段15
        /// </summary>
        public string OLI_UDF15 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段16
        /// </summary>
        public string OLI_UDF16 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段17
        /// </summary>
        public string OLI_UDF17 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段18
        /// </summary>
        public string OLI_UDF18 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段19
        /// </summary>
        public string OLI_UDF19 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段20
        /// </summary>
        public string OLI_UDF20 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段21
        /// </summary>
        public string OLI_UDF21 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段22
        /// </summary>
        public string OLI_UDF22 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段23
        /// </summary>
        public string OLI_UDF23 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段24
        /// </summary>
        public string OLI_UDF24 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段25
        /// </summary>
        public string OLI_UDF25 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段26
        /// </summary>
        public string OLI_UDF26 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段27
        /// </summary>
        public string OLI_UDF27 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段28
        /// </summary>
        public string OLI_UDF28 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段29
        /// </summary>
        public string OLI_UDF29 { get; set; }
        [DataMember]
        /// <summary>
        /// 自定义字段30
        /// </summary>
        public string OLI_UDF30 { get; set; }
        /// <summary>
        /// Gross and net weight each have their own unit field, so comparing them needs a
        /// conversion first. For example, net 500 g against gross 0.6 kg becomes 500 g against 600
        /// g.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 重量
        /// </summary>
        public decimal OLI_WEIGHT { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        /// <summary>
        /// 重量单位
        /// </summary>
        public string OLI_WEIGHT_UOM { get; set; }
        [DataMember]
        /// <summary>
        /// 净重
        /// </summary>
        public decimal OLI_NET_WEIGHT { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_NET_WEIGHT_UOM { get; set; }
        [DataMember]
        /// <summary>
        /// 体积
        /// </summary>
        public decimal OLI_VOLUME { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        /// <summary>
        /// 体积单位
        /// </summary>
        public string OLI_VOLUME_UOM { get; set; }
        /// <summary>
        /// A plain string with no length or format check here, so the joining and truncation
        /// described above must be done by whoever sets it.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 客户订单行ID + 备货清单行ID 截断拼接
        /// </summary>
        public string ERP_ORDER_LINE_ID { get; set; }
        /// <summary>
        /// Same name as the header's HAZMAT, but nothing in these types relates the two values.
        /// </summary>
        [DataMember]
        public string HAZMAT { get; set; }
    }
    [DataContract]
   /// <summary>
   /// 运输状态信息API实体，用于 TMS 预约状态通知接口
   /// </summary>
    public class MercyStatusApiDTO
    {
        /// <summary>
        /// A plain string without the ConvertValue attribute that ShipmentApiDTO.STATUS carries, so
        /// nothing here checks it against the states listed.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 状态 待审批 已审批 已排班  调度中 待签到 装卸货中 已发货 已签收 已提交
        /// </summary>
        public String STATUS { get; set; }
        /// <summary>
        /// Non-nullable, so a missing date deserializes to DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime LINCHPIN_DATE { get; set; }
    }
}
