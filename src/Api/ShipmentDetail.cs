using System;
using System.Collections.Generic;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.TMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 运输订单数据传输对象
    /// </summary>
    [DataContract]
    public class ShipmentDetailApiDTO
    {
        /// <summary>
        /// The constructor gives every child collection an empty list, so code that builds a
        /// shipment in memory can call Add on the line items, packages, time agreements and
        /// tracking entries without a null check first. DataContractSerializer does not run
        /// constructors when it deserializes. On an object read from the wire, a collection whose
        /// element is missing from the payload stays null instead of empty, so readers of
        /// deserialized instances still need to allow for null.
        /// </summary>
        public ShipmentDetailApiDTO()
        {
            // The line item list starts empty rather than null. A shipment with no lines
            // serializes as an empty collection, not as a missing or nil element.
            this.ShipmentLineItemList = new List<ShipmentLineItemApiDTO>();
            // The package list starts empty for the same reason as the line items. The TOTAL_
            // figures on this class are separate scalar fields, and nothing shown here computes
            // them from this list, so adding packages does not update TOTAL_PACKAGING_COUNT or the
            // weight and volume totals.
            this.ShipmentPackageItemList = new List<ShipmentPackageItemApiDTO>();
            // The time agreement list is initialised here so that a shipment with no agreements
            // still carries an empty collection after it is built in process.
            this.MercyStatusList = new List<MercyStatusApiDTO>();
            // The tracking list starts empty. Entries are appended by whoever fills the object,
            // and this class does not sort them or remove duplicates, so the order on the wire is
            // the insertion order.
            this.ShipmentTrackingList = new List<ShipmentTrackingApiDTO>();
        }
        /// <summary>
        /// 获取或设置 SHIPMENT_GID
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 获取或设置 ADDRESS_GUID
        /// </summary>
        [DataMember]
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_ID
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 获取或设置 START_TIME
        /// </summary>
        [DataMember]
        public DateTime? START_TIME { get; set; }

        /// <summary>
        /// 获取或设置 END_TIME
        /// </summary>
        [DataMember]
        public DateTime? END_TIME { get; set; }

        /// <summary>
        /// 获取或设置 EARLIEST_START_TIME
        /// </summary>
        [DataMember]
        public DateTime? EARLIEST_START_TIME { get; set; }

        /// <summary>
        /// 获取或设置 LATEST_END_TIME
        /// </summary>
        [DataMember]
        public DateTime? LATEST_END_TIME { get; set; }

        /// <summary>
        /// 获取或设置 PLANED_TM_GID
        /// </summary>
        [DataMember]
        public string PLANED_TM_GID { get; set; }

        /// <summary>
        /// 获取或设置 PLANED_TM_ID
        /// </summary>
        [DataMember]
        public string PLANED_TM_ID { get; set; }

        /// <summary>
        /// 获取或设置 ACTUAL_TM_ID
        /// </summary>
        [DataMember]
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// 获取或设置 ACTUAL_TM_GID
        /// </summary>
        [DataMember]
        public string ACTUAL_TM_GID { get; set; }

        /// <summary>
        /// 获取或设置 PLANED_SP_GID
        /// </summary>
        [DataMember]
        public string PLANED_SP_GID { get; set; }

        /// <summary>
        /// 获取或设置 ACTUAL_SP_GID
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// 获取或设置 PLANED_SP_ID
        /// </summary>
        [DataMember]
        public string PLANED_SP_ID { get; set; }

        /// <summary>
        /// 获取或设置 ACTUAL_SP_ID
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 获取或设置 APPROVE_DATE
        /// </summary>
        [DataMember]
        public DateTime? APPROVE_DATE { get; set; }

        /// <summary>
        /// 获取或设置 TENDERING_DATE
        /// </summary>
        [DataMember]
        public DateTime? TENDERING_DATE { get; set; }

        /// <summary>
        /// 获取或设置 DECLINE_RESON
        /// </summary>
        [DataMember]
        public string DECLINE_RESON { get; set; }

        /// <summary>
        /// 获取或设置 STATUS
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(ITmsStatusValueConvert), "SHIPMENT")]
        public string STATUS { get; set; }

        /// <summary>
        /// 获取或设置 INCO_TERM_PSC
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 获取或设置 SERVICE_LEVEL_PSC
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }


        /// <summary>
        /// 获取或设置 REMARK
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 获取或设置 IS_ACTIVE
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 获取或设置 TOTAL_PACKAGING_COUNT
        /// </summary>
        [DataMember]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 获取或设置 TOTAL_NET_WEIGHT
        /// </summary>
        [DataMember]
        public decimal TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 获取或设置 TOTAL_NET_WEIGHT_UOM
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 获取或设置 TOTAL_GROSS_WEIGHT
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 获取或设置 TOTAL_GROSS_WEIGHT_UOM
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 获取或设置 TOTAL_GROSS_VOLUME
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 获取或设置 TOTAL_GROSS_VOLUME_UOM
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }

        /// <summary>
        /// 获取或设置 CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 获取或设置 CREATED_DATE
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 获取或设置 CONFIRM_DATE
        /// </summary>
        [DataMember]
        public DateTime? CONFIRM_DATE { get; set; }

        /// <summary>
        /// 获取或设置 SP_UDF1
        /// </summary>
        [DataMember]
        public string SP_UDF1 { get; set; }

        /// <summary>
        /// 获取或设置 SP_UDF2
        /// </summary>
        [DataMember]
        public string SP_UDF2 { get; set; }

        /// <summary>
        /// 获取或设置 SP_UDF3
        /// </summary>
        [DataMember]
        public string SP_UDF3 { get; set; }

        /// <summary>
        /// 获取或设置 SP_UDF4
        /// </summary>
        [DataMember]
        public string SP_UDF4 { get; set; }

        /// <summary>
        /// 获取或设置 SP_UDF5
        /// </summary>
        [DataMember]
        public string SP_UDF5 { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_UDF6
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF6 { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_UDF7
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF7 { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_UDF8
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF8 { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_UDF9
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF9 { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_UDF10
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF10 { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_UDF11
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF11 { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_UDF12
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF12 { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_UDF13
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF13 { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_UDF14
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF14 { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_UDF15
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF15 { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_UDF16
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF16 { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_UDF17
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF17 { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_UDF18
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF18 { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_UDF19
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF19 { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_UDF20
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF20 { get; set; }


        /// <summary>
        /// 获取或设置 SHIPMENT_UDF21
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF21 { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_UDF22
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF22 { get; set; }


        /// <summary>
        /// 获取或设置 SHIPMENT_UDF23
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF23 { get; set; }


        /// <summary>
        /// 获取或设置 SHIPMENT_UDF24
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF24 { get; set; }


        /// <summary>
        /// 获取或设置 SHIPMENT_UDF25
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF25 { get; set; }


        /// <summary>
        /// 获取或设置 SHIPMENT_UDF26
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF26 { get; set; }


        /// <summary>
        /// 获取或设置 SHIPMENT_UDF27
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF27 { get; set; }


        /// <summary>
        /// 获取或设置 SHIPMENT_UDF28
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF28 { get; set; }


        /// <summary>
        /// 获取或设置 SHIPMENT_UDF29
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF29 { get; set; }


        /// <summary>
        /// 获取或设置 SHIPMENT_UDF30
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF30 { get; set; }


        /// <summary>
        /// 获取或设置 EXT_SHIPMENT_ID
        /// </summary>
        [DataMember]
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// 获取或设置 SRC_LOCATION_GID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 获取或设置 SRC_LOCATION_ID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 获取或设置 SRC_LOCATION_NAME
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 获取或设置 SRC_ADDRESS
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 获取或设置 SRC_CONTACT_NAME
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 获取或设置 SRC_CONTACT_PHONE
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }


        /// <summary>
        /// 获取或设置 SRC_REGION
        /// </summary>
        [DataMember]
        public string SRC_REGION { get; set; }

        /// <summary>
        /// 获取或设置 SRC_CITY
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 获取或设置 SRC_COUNTY_ID
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 获取或设置 SRC_PROVINCE
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 获取或设置 SRC_ZONE1
        /// </summary>
        [DataMember]
        public string SRC_ZONE1 { get; set; }
        
        /// <summary>
        /// 获取或设置 SRC_ZONE2
        /// </summary>
        [DataMember]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 获取或设置 SRC_LATITUED
        /// </summary>
        [DataMember]
        public string SRC_LATITUED { get; set; }

        /// <summary>
        /// 获取或设置 SRC_LONGITUDE
        /// </summary>
        [DataMember]
        public string SRC_LONGITUDE { get; set; }

        /// <summary>
        /// 获取或设置 DEST_LOCATION_GID
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 获取或设置 DEST_LOCATION_ID
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 获取或设置 DEST_LOCATION_NAME
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 获取或设置 DEST_ADDRESS
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 获取或设置 DEST_CONTACT_NAME
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 获取或设置 DEST_CONTACT_PHONE
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 获取或设置 DEST_REGION
        /// </summary>
        [DataMember]
        public string DEST_REGION { get; set; }

        /// <summary>
        /// 获取或设置 DEST_COUNTY_ID
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }
        
        /// <summary>
        /// 获取或设置 DEST_CITY
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 获取或设置 DEST_PROVINCE
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        
        /// <summary>
        /// 获取或设置 DEST_ZONE1
        /// </summary>
        [DataMember]
        public string DEST_ZONE1 { get; set; }
        
        /// <summary>
        /// 获取或设置 DEST_ZONE2
        /// </summary>
        [DataMember]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// 获取或设置 DEST_LATITUED
        /// </summary>
        [DataMember]
        public string DEST_LATITUED { get; set; }

        /// <summary>
        /// 获取或设置 DEST_LONGITUDE
        /// </summary>
        [DataMember]
        public string DEST_LONGITUDE { get; set; }

        /// <summary>
        /// 获取或设置 SRC_COUNTRY
        /// </summary>
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 获取或设置 DEST_COUNTRY
        /// </summary>
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 获取或设置 SRC_REMARK
        /// </summary>
        [DataMember]
        public string SRC_REMARK { get; set; }

        /// <summary>
        /// 获取或设置 DEST_REMARK
        /// </summary>
        [DataMember]
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// 获取或设置 SRC_ZONE1_GID
        /// </summary>
        [DataMember]
        public string SRC_ZONE1_GID { get; set; }
        
        /// <summary>
        /// 获取或设置 SRC_ZONE2_GID
        /// </summary>
        [DataMember]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 获取或设置 DEST_ZONE1_GID
        /// </summary>
        [DataMember]
        public string DEST_ZONE1_GID { get; set; }
        
        /// <summary>
        /// 获取或设置 DEST_ZONE2_GID
        /// </summary>
        [DataMember]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 获取或设置 SRC_FLOOR
        /// </summary>
        [DataMember]
        public decimal? SRC_FLOOR { get; set; }

        /// <summary>
        /// 获取或设置 SRC_PERIOD
        /// </summary>
        [DataMember]
        public string SRC_PERIOD { get; set; }

        /// <summary>
        /// 获取或设置 DEST_FLOOR
        /// </summary>
        [DataMember]
        public decimal? DEST_FLOOR { get; set; }

        /// <summary>
        /// 获取或设置 DEST_PERIOD
        /// </summary>
        [DataMember]
        public string DEST_PERIOD { get; set; }

        /// <summary>
        /// 获取或设置 SRC_EMAIL
        /// </summary>
        [DataMember]
        public string SRC_EMAIL { get; set; }

        /// <summary>
        /// 获取或设置 DEST_EMAIL
        /// </summary>
        [DataMember]
        public string DEST_EMAIL { get; set; }

        /// <summary>
        /// 获取或设置 SHIPMENT_PARENT_ID
        /// </summary>
        [DataMember]
        public string SHIPMENT_PARENT_ID { get; set; }

        /// <summary>
        /// 获取或设置 SRC_COOR_TYPE
        /// </summary>
        [DataMember]
        public string SRC_COOR_TYPE { get; set; }

        /// <summary>
        /// 获取或设置 DEST_COOR_TYPE
        /// </summary>
        [DataMember]
        public string DEST_COOR_TYPE { get; set; }

        /// <summary>
        /// 行项目集合
        /// </summary>
        [DataMember]
        public List<ShipmentLineItemApiDTO> ShipmentLineItemList { get; set; }
        /// <summary>
        /// 包装项目集合
        /// </summary>
        [DataMember]
        public List<ShipmentPackageItemApiDTO> ShipmentPackageItemList { get; set; }

        /// <summary>
        /// 时效协议集合
        /// </summary>
        [DataMember]
        public List<MercyStatusApiDTO> MercyStatusList { get; set; }
        
        /// <summary>
        /// 在途信息集合
        /// </summary>
        [DataMember]
        public List<ShipmentTrackingApiDTO> ShipmentTrackingList { get; set; }

    }


    /// <summary>
    /// 订单行信息
    /// </summary>
    [DataContract]
    public class LineItemApiDTO
    {

        /// <summary>
        /// 订单号            
        /// </summary>         	
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 客户订单号行   
        /// </summary>        	
        [DataMember]
        public string ERP_ORDER_LINE { get; set; }

        /// <summary>
        /// 件数               
        /// </summary>          	
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 重量               
        /// </summary>          	
        [DataMember]
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 体积              
        /// </summary>           	
        [DataMember]
        public decimal VOLUME { get; set; }
    }

    /// <summary>
    /// 车辆GPS运输轨迹
    /// </summary>
    [DataContract]
    public class ExLiveGpsApiDTO
    {
        /// <summary>
        /// 运单内部ID
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 使用车辆号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// GPS时间
        /// </summary>
        [DataMember]
        public DateTime GPS_DATE { get; set; }
        /// <summary>
        /// 运输总里程（车上显示的）
        /// </summary>
        [DataMember]
        public decimal TOTAL_DIS { get; set; }
        /// <summary>
        /// 剩余油量
        /// </summary>
        [DataMember]
        public decimal OIL { get; set; }
    }
}
