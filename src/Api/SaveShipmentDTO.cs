/*
 * Carries a shipment to be saved: header identifiers, start and end times, carrier and location
 * ids, thirty free text fields, and a list of sub-shipment lines in SubShipmetApiDtos. The class
 * is a data contract, yet several members have no [DataMember]: the detailed source and
 * destination location fields, EARLIEST_START_TIME, LATEST_END_TIME and CREATED_DATE. A
 * data-contract serializer therefore leaves them out of the wire format. SubShipmetApiDto holds
 * each line's equipment, account and item ids, counts, weight, volume and batch number.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]

    public class SaveShipmentDTO
    {
        [DataMember]
        public string SHIPMENT_TYPE { get; set; }
        /// <summary>
        /// SHIPMENT_ID is the only member marked [Required]; SHIPMENT_TYPE and C_ORDER_NO may be
        /// absent.
        /// </summary>
        [Required]
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// START_TIME and END_TIME are non-nullable, so a request without them carries
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime START_TIME { get; set; }


        [DataMember]
        public DateTime END_TIME { get; set; }


       
        [DataMember]
        public string ACTUAL_TM_ID { get; set; }

        [DataMember]
        public string ACTUAL_SP_ID { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// OML_COUNT is a plain decimal that defaults to 0 when not sent.
        /// </summary>
        [DataMember]
        public decimal OML_COUNT { get; set; }

        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// The custom fields are SP_UDF1 to SP_UDF10, followed by SHIPMENT_UDF11 to SHIPMENT_UDF30,
        /// so the numbering runs on across two prefixes.
        /// </summary>
        [DataMember]
        public string SP_UDF1 { get; set; }

        [DataMember]
        public string SP_UDF2 { get; set; }

        [DataMember]
        public string SP_UDF3 { get; set; }

        [DataMember]
        public string SP_UDF4 { get; set; }

        [DataMember]
        public string SP_UDF5 { get; set; }

        [DataMember]
        public string SP_UDF6 { get; set; }

        [DataMember]
        public string SP_UDF7 { get; set; }

        [DataMember]
        public string SP_UDF8 { get; set; }

        [DataMember]
        public string SP_UDF9 { get; set; }

        [DataMember]
        public string SP_UDF10 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF11 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF12 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF13 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF14 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF15 { get; set; }
        [DataMember]
        public string SHIPMENT_UDF16 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF17 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF18 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF19 { get; set; }
        [DataMember]
        public string SHIPMENT_UDF20 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF21 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF22 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF23 { get; set; }
        [DataMember]
        public string SHIPMENT_UDF24 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF25 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF26 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF27 { get; set; }
        [DataMember]
        public string SHIPMENT_UDF28 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF29 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF30 { get; set; }
        //订单起始地
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// The source location block, from here down to SRC_REMARK, has no [DataMember], so it is
        /// outside the data contract and holds only values that code sets on the object.
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        public string SRC_ENABLE { get; set; }
        public string SRC_ADDRESS { get; set; }
        public string SRC_CONTACT_NAME { get; set; }
        public string SRC_CONTACT_PHONE { get; set; }
        public string SRC_EMAIL { get; set; }
        public string SRC_COUNTY_ID { get; set; }
        public string SRC_PROVINCE { get; set; }
        public string SRC_COUNTRY_CODE_ID { get; set; }
        public string SRC_ZONE1 { get; set; }
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// Coordinates are strings here, under the names SRC_LATITUED and SRC_LONGITUDE. SRC_FLOOR
        /// is a decimal that defaults to 0.
        /// </summary>
        public string SRC_LATITUED { get; set; }
        public string SRC_LONGITUDE { get; set; }
        public decimal SRC_FLOOR { get; set; }
        public string SRC_PERIOD { get; set; }
        public string SRC_REMARK { get; set; }
       
        //订单目的地
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// DEST_CITY, just above, is the only destination field in the contract. DEST_LOCATION_NAME
        /// through DEST_REMARK mirror the source block and are likewise not data members.
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        public string DEST_LOCATION_GID { get; set; }
        public string DEST_ENABLE { get; set; }
        public string DEST_ADDRESS { get; set; }
        public string DEST_CONTACT_NAME { get; set; }
        public string DEST_CONTACT_PHONE { get; set; }
        public string DEST_EMAIL { get; set; }
        public string DEST_COUNTY_ID { get; set; }
        public string DEST_PROVINCE { get; set; }
        public string DEST_COUNTRY_CODE_ID { get; set; }
        public string DEST_ZONE1 { get; set; }
        public string DEST_ZONE2 { get; set; }
        public string DEST_LATITUED { get; set; }
        public string DEST_LONGITUDE { get; set; }
        public decimal DEST_FLOOR { get; set; }
        public string DEST_PERIOD { get; set; }
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// Unlike START_TIME and END_TIME, these two times are outside the contract and stay
        /// DateTime.MinValue until code sets them.
        /// </summary>
        public DateTime EARLIEST_START_TIME { get; set; }
        public DateTime LATEST_END_TIME { get; set; }

        /// <summary>
        /// The sub-shipment list has no initializer, so it is null unless the caller sends it or
        /// code assigns it.
        /// </summary>
        [DataMember]
        public IList<SubShipmetApiDto> SubShipmetApiDtos { get; set; }

        /// <summary>
        /// Like the location blocks, CREATED_DATE is left out of the contract.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 始发地经纬度坐标类型
        /// </summary>
        [DataMember]
        public string SRC_COOR_TYPE { get; set; }

        /// <summary>
        /// 目的地经纬度坐标类型
        /// </summary>
        [DataMember]
        public string DEST_COOR_TYPE { get; set; }
    }
   

    /// <summary>
    /// Unlike the other DTOs here, this class is not marked [DataContract]. Its members carry
    /// [DataMember], and none is [Required].
    /// </summary>
    public class SubShipmetApiDto
    {
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        [DataMember]
        public string ACCOUNT_ID { get; set; }

        [DataMember]
        public string ITEM_ID { get; set; }

        [DataMember]
        public string SLI_UDF5 { get; set; }

        [DataMember]
        public string SLI_UDF6 { get; set; }

        [DataMember]
        public string SLI_UDF7 { get; set; }

        /// <summary>
        /// SLI_UDF8 and OLI_UDF8 are decimals here, while the same names are strings on
        /// ApiShipmentLineItemDTO and ApiShipmentPackageItemDTO.
        /// </summary>
        [DataMember]
        public decimal SLI_UDF8 { get; set; }

        [DataMember]
        public decimal OLI_UDF8 { get; set; }

        /// <summary>
        /// PACKAGE_COUNT, WEIGHT and VOLUME default to 0. Their unit strings have no ConvertValue
        /// tag, unlike the matching fields on ApiShipmentLineItemDTO.
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }
        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        [DataMember]
        public string PACKAGE_COUNT_UOM { get; set; }

        [DataMember]
        public decimal WEIGHT { get; set; }

        [DataMember]
        public string WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal VOLUME { get; set; }

        [DataMember]
        public string VOLUME_UOM { get; set; }
        [DataMember]
        public string BATCH_NO { get; set; }
    }
}
