/*
 * Holds one order movement for the API as a single flat record: status, pickup and delivery
 * windows, planning and customer references, quantity totals, domain and lane assignments, source
 * and destination address blocks, and many free extension slots. Its lines are nested in
 * OmLineList. Each line is an OmLineUdfApiDTO with its own OmLineItemList of OmLineItemUdfApiDTO,
 * so a payload forms a three-level tree. Every property is a [DataMember] with no logic attached,
 * and values pass through unchanged. Non-nullable decimal and DateTime members fall back to 0 and
 * DateTime.MinValue when unset; the nullable ones can be sent as absent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// No Name or Namespace is set, so the contract name comes from the class name and the
    /// namespace is derived from the CLR namespace. Renaming the class, its namespace or any
    /// property changes what a DataContractSerializer client sees.
    /// </summary>
    [DataContract]
    public class OrderMovementUdfApiDTO
    {
        /// <summary>
        /// A newly constructed instance starts with an empty OmLineList, so code that builds one
        /// can add lines without a null check. DataContractSerializer does not run constructors
        /// when it deserializes, so if a payload omits OmLineList the property can come back null,
        /// and readers of deserialized objects should allow for that.
        /// </summary>
        public OrderMovementUdfApiDTO()
        {
            this.OmLineList = new List<OmLineUdfApiDTO>();
        }
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }
        [DataMember]
        public string C_ORDER_NO { get; set; }
        [DataMember]
        public string STATUS { get; set; }
        [DataMember]
        public string STATUS_CODE { get; set; }
        [DataMember]
        public string IMAGE_FLAG { get; set; }
        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// The pickup and delivery windows mix types. The EARLY_ bounds are DateTime? and can be
        /// null. The LATE_ bounds are plain DateTime and read as DateTime.MinValue when never set,
        /// so an unset late bound looks like a real, very early date.
        /// </summary>
        [DataMember]
        public DateTime? EARLY_PICKUP_DATE { get; set; }
        [DataMember]
        public DateTime LATE_PICKUP_DATE { get; set; }
        [DataMember]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }
        [DataMember]
        public DateTime LATE_DELIVERY_DATE { get; set; }
        [DataMember]
        public string PLAN_TM_GID { get; set; }
        [DataMember]
        public string PLAN_TM_ID { get; set; }
        [DataMember]
        public string PLAN_SP_GID { get; set; }
        [DataMember]
        public string PLAN_SP_ID { get; set; }
        [DataMember]
        public string PLAN_SP_NAME { get; set; }
        [DataMember]
        public string CUSTOMER_GID { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }
        [DataMember]
        public string DELIVERY { get; set; }
        [DataMember]
        public string IS_PRIMARY { get; set; }
        [DataMember]
        public Decimal LEG_NUMBER { get; set; }
        [DataMember]
        public Decimal OM_LEVEL { get; set; }
        /// <summary>
        /// These four totals are movement-level figures set on their own. Nothing in this class
        /// sums the line or item values into them, so they agree with OmLineList only if whoever
        /// builds the object makes them agree.
        /// </summary>
        [DataMember]
        public Decimal NET_WEIGHT { get; set; }
        [DataMember]
        public Decimal GROSS_WEIGHT { get; set; }
        [DataMember]
        public Decimal GROSS_VOLUME { get; set; }
        [DataMember]
        public Decimal TOTAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// CREATED_DATE is non-nullable and shows DateTime.MinValue if unset. UPDATED_DATE below is
        /// nullable, so a record that was never updated can carry a null there.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string DISPATCH_TYPE { get; set; }
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// UDF1 through UDF25 are free string slots with no meaning assigned here. They are
        /// separate from the OM_UDF1 to OM_UDF10 group further down and from the OLI_UDF fields on
        /// items, and each is serialized under its own name.
        /// </summary>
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
        public string UDF11 { get; set; }
        [DataMember]
        public string UDF12 { get; set; }
        [DataMember]
        public string UDF13 { get; set; }
        [DataMember]
        public string UDF14 { get; set; }
        [DataMember]
        public string UDF15 { get; set; }
        [DataMember]
        public string UDF16 { get; set; }
        [DataMember]
        public string UDF17 { get; set; }
        [DataMember]
        public string UDF18 { get; set; }
        [DataMember]
        public string UDF19 { get; set; }
        [DataMember]
        public string UDF20 { get; set; }
        [DataMember]
        public string UDF21 { get; set; }
        [DataMember]
        public string UDF22 { get; set; }
        [DataMember]
        public string UDF23 { get; set; }
        [DataMember]
        public string UDF24 { get; set; }
        [DataMember]
        public string UDF25 { get; set; }
        [DataMember]
        public string ASSIGN_DOMAIN { get; set; }
        [DataMember]
        public string ASSIGN_DOMAIN_NAME { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        [DataMember]
        public string INCO_TERM_PSC { get; set; }
        [DataMember]
        public string INCO_TERM2 { get; set; }
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public string ORDER_CREATED_BY { get; set; }
        /// <summary>
        /// The lane fields come in name/GID pairs for three lanes. The class does not tie a name to
        /// its GID, so both values have to be set together by the caller.
        /// </summary>
        [DataMember]
        public string LANE_SPLIT_NAME { get; set; }
        [DataMember]
        public string LANE_SPLIT_GID { get; set; }
        [DataMember]
        public string LANE_MERGE_NAME { get; set; }
        [DataMember]
        public string LANE_MERGE_GID { get; set; }
        [DataMember]
        public string LANE_SORT_NAME { get; set; }
        [DataMember]
        public string LANE_SORT_GID { get; set; }
        [DataMember]
        public string SERVICE_TYPE { get; set; }
        [DataMember]
        public Decimal INSURED_AMOUNT { get; set; }
        [DataMember]
        public Decimal AGENCY_FUND { get; set; }
        [DataMember]
        public string IS_WAIT_CANCEL { get; set; }
        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }
        [DataMember]
        public decimal ITEM_VALUE { get; set; }
        /// <summary>
        /// API_STATUS is decimal?, so null and 0 stay distinct on the wire, unlike the plain
        /// decimal members around it.
        /// </summary>
        [DataMember]
        public decimal? API_STATUS { get; set; }
        [DataMember]
        public string API_RECEIPT { get; set; }
        [DataMember]
        public string OM_UDF1 { get; set; }
        [DataMember]
        public string OM_UDF2 { get; set; }
        [DataMember]
        public string OM_UDF3 { get; set; }
        [DataMember]
        public string OM_UDF4 { get; set; }
        [DataMember]
        public string OM_UDF5 { get; set; }
        [DataMember]
        public string OM_UDF6 { get; set; }
        [DataMember]
        public string OM_UDF7 { get; set; }
        [DataMember]
        public string OM_UDF8 { get; set; }
        [DataMember]
        public string OM_UDF9 { get; set; }
        [DataMember]
        public string OM_UDF10 { get; set; }
        [DataMember]
        public string WARNING_TIME { get; set; }
        [DataMember]
        public string EXT_WAYBII_NO { get; set; }
        [DataMember]
        public string FEATURE_SC { get; set; }
        [DataMember]
        public string ASSIGN_PLANNER { get; set; }
        [DataMember]
        public string ASSIGN_ROLE { get; set; }
        /// <summary>
        /// ASSIGN_DATE, PREVIOUS_OP_DATE and ENTRUST_DATE are nullable, so a step that never
        /// happened can be sent as null rather than as a default date.
        /// </summary>
        [DataMember]
        public DateTime? ASSIGN_DATE { get; set; }
        [DataMember]
        public string ASSIGNOR { get; set; }
        [DataMember]
        public string PREVIOUS_STATUS { get; set; }
        [DataMember]
        public string PREVIOUS_OP_BY { get; set; }
        [DataMember]
        public DateTime? PREVIOUS_OP_DATE { get; set; }
        [DataMember]
        public DateTime? ENTRUST_DATE { get; set; }
        [DataMember]
        public string CARRIER_BY { get; set; }
        [DataMember]
        public string ASSIGN_TM_REMARK { get; set; }
        [DataMember]
        public string ASSIGN_SP_REMARK { get; set; }
        [DataMember]
        public decimal BREAKDOWN { get; set; }
        [DataMember]
        public string UPDATE_PICKUPDATE_REASON { get; set; }
        [DataMember]
        public string UPDATE_DELIVERYDATE_REASON { get; set; }
        /// <summary>
        /// These extension slots are typed. UDF_N1 and UDF_N2 are non-nullable and fall back to 0,
        /// while UDF_D1 and UDF_D2 are DateTime? and can be null.
        /// </summary>
        [DataMember]
        public decimal UDF_N1 { get; set; }
        [DataMember]
        public decimal UDF_N2 { get; set; }
        [DataMember]
        public DateTime? UDF_D1 { get; set; }
        [DataMember]
        public DateTime? UDF_D2 { get; set; }
        /// <summary>
        /// The PICKUP_ and ARRIVAL_ quantities are plain decimals that default to 0, so a movement
        /// without such figures shows zeros rather than null. They are held separately from
        /// GROSS_WEIGHT, NET_WEIGHT and the ORA_ figures.
        /// </summary>
        [DataMember]
        public decimal PICKUP_PACKAGE_COUNT { get; set; }
        [DataMember]
        public decimal PICKUP_NET_WEIGHT { get; set; }
        [DataMember]
        public decimal PICKUP_OLI_WEIGHT { get; set; }
        [DataMember]
        public decimal PICKUP_VOLUME { get; set; }
        [DataMember]
        public decimal ARRIVAL_PACKAGE_COUNT { get; set; }
        [DataMember]
        public decimal ARRIVAL_NET_WEIGHT { get; set; }
        [DataMember]
        public decimal ARRIVAL_OLI_WEIGHT { get; set; }
        [DataMember]
        public decimal ARRIVAL_VOLUME { get; set; }
        [DataMember]
        public string FACTORY_ID { get; set; }
        /// <summary>
        /// The ORA_ quantities are decimal?, so unlike the PICKUP_ and ARRIVAL_ sets they can be
        /// sent as null when no value exists.
        /// </summary>
        [DataMember]
        public decimal? ORA_PACKAGE_COUNT { get; set; }
        [DataMember]
        public decimal? ORA_WEIGHT { get; set; }
        [DataMember]
        public decimal? ORA_NET_WEIGHT { get; set; }
        [DataMember]
        public decimal? ORA_VOLUME { get; set; }
        /// <summary>
        /// Units of GROSS_WEIGHT and GROSS_VOLUME, sent with them.
        /// </summary>
        [DataMember]
        public string GROSS_WEIGHT_UOM { get; set; }
        [DataMember]
        public string GROSS_VOLUME_UOM { get; set; }
        [DataMember]
        public string PROJECT_ID { get; set; }//项目代码
        [DataMember]
        public string PROJECT_NAME { get; set; }//项目名称
        [DataMember]
        public string PAY_METHOD { get; set; }//付款方式
        [DataMember]
        public string COMPANY_ID { get; set; }//法人代码
        [DataMember]
        public string COMPANY_NAME { get; set; }//法人名称
        [DataMember]
        public string FACTORY_NAME { get; set; }//工厂名称
        [DataMember]
        public string COST_CENTER_ID { get; set; }//成本中心代码
        [DataMember]
        public string COST_CENTER_NAME { get; set; }//成本中心名称
        [DataMember]
        public string WAREHOUSE_ID { get; set; }//仓储中心代码
        [DataMember]
        public string WAREHOUSE_NAME { get; set; }//仓储中心名称
        [DataMember]
        public string ADDRESS_GUID { get; set; }//地址簿全局唯一标识
        /// <summary>
        /// The SRC_ block and the DEST_ block after it describe the two ends of the movement as
        /// flat strings. Coordinates and postal fields are strings too, so this class does no
        /// numeric or format checking.
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }//发运地GID
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }//发运地ID
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }//始发地国家代码
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }//发运地名称
        [DataMember]
        public string SRC_PROVINCE { get; set; }//始发地省市
        [DataMember]
        public string SRC_CITY { get; set; }//始发地市辖区
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }//始发地区县
        [DataMember]
        public string SRC_STREET_NAME { get; set; }//始发地街道
        [DataMember]
        public string SRC_POST_CODE { get; set; }//始发地邮编
        [DataMember]
        public string SRC_ZONE1_GID { get; set; }//Zone1_GID
        [DataMember]
        public string SRC_ZONE2_GID { get; set; }//Zone2_GID
        [DataMember]
        public string SRC_ZONE1 { get; set; }//始发Zone1
        [DataMember]
        public string SRC_ZONE2 { get; set; }//始发Zone2
        [DataMember]
        public string SRC_ADDRESS { get; set; }//发运地详细地址
        [DataMember]
        public string SRC_REMARK { get; set; }//始发地备注
        /// <summary>
        /// SRC_FLOOR and DEST_FLOOR are the only numeric members in the two address blocks and
        /// default to 0 when unset.
        /// </summary>
        [DataMember]
        public decimal SRC_FLOOR { get; set; }//始发地楼层
        [DataMember]
        public string SRC_EMAIL { get; set; }//始发地Email
        [DataMember]
        public string SRC_PERIOD { get; set; }//配送时效
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }//始发地联系人
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }//始发地联系电话
        [DataMember]
        public string SRC_REGION { get; set; }//始发地大区
        [DataMember]
        public string SRC_LATITUED { get; set; }//始发地纬度
        [DataMember]
        public string SRC_LONGITUDE { get; set; }//始发地经度
        /// <summary>
        /// The DEST_ members mirror the SRC_ set, though the zone GID/name order and the position
        /// of the remark differ. Declaration order here does not change the payload, because the
        /// contract sorts members alphabetically.
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }//目的地GID
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }//目的地点ID
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }//目的地点名称
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }//目的地国家代码
        [DataMember]
        public string DEST_PROVINCE { get; set; }//目的地省市
        [DataMember]
        public string DEST_CITY { get; set; }//目的地市辖区
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }//目的地区县
        [DataMember]
        public string DEST_STREET_NAME { get; set; }//目的地街道
        [DataMember]
        public string DEST_POST_CODE { get; set; }// 目的地邮编
        [DataMember]
        public string DEST_ZONE1_GID { get; set; }//目的地Zone1_GID
        [DataMember]
        public string DEST_ZONE1 { get; set; }//目的地Zone1
        [DataMember]
        public string DEST_ZONE2 { get; set; }//目的地Zone2
        [DataMember]
        public string DEST_ZONE2_GID { get; set; }//目的地Zone2_GID
        [DataMember]
        public string DEST_ADDRESS { get; set; }//目的地详细地址
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }//目的地联系人
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }//目的地联系电话
        [DataMember]
        public string DEST_REGION { get; set; }//目的地大区
        [DataMember]
        public string DEST_LATITUED { get; set; }//目的地纬度
        [DataMember]
        public string DEST_LONGITUDE { get; set; }//目的地经度
        [DataMember]
        public string DEST_REMARK { get; set; }//目的地备注
        [DataMember]
        public string DEST_PERIOD { get; set; }//配送时效
        [DataMember]
        public string DEST_EMAIL { get; set; }//目的地Email
        [DataMember]
        public decimal DEST_FLOOR { get; set; }//目的地楼层
        /// <summary>
        /// DESC_LATITUED and DESC_LONGITUDE are serialized as members separate from DEST_LATITUED
        /// and DEST_LONGITUDE, even though their trailing notes match. Nothing here copies a value
        /// from one pair to the other.
        /// </summary>
        [DataMember]
        public string DESC_LATITUED { get; set; }//目的地纬度
        [DataMember]
        public string DESC_LONGITUDE { get; set; }//目的地经度
        /// <summary>
        /// OmLineList holds the lines of this movement, each with its own OmLineItemList. The
        /// ORDER_MOVEMENT_GID on lines and items is not checked against this object's
        /// ORDER_MOVEMENT_GID, so whoever builds the tree must keep them consistent.
        /// </summary>
        [DataMember]
        public List<OmLineUdfApiDTO> OmLineList { get; set; }
    }
}
