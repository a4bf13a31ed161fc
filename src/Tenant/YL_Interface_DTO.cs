/*
 * Defines the plain request and response shapes for a mobile-style interface: password change,
 * login token, shipment search by order, shipment detail with its package items, shipment line
 * detail, and three upload bodies that carry a file as a string. None of them has any logic beyond
 * one constructor that starts the package-item list empty. Nullable and non-nullable numeric
 * fields are mixed on purpose by field: an absent non-nullable value reads as 0 or
 * DateTime.MinValue rather than null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace FENLARIA.TMS7.DTO.Tenant
{
    /// <summary>
    /// Both passwords are plain strings. Nothing here checks them or compares them with each other.
    /// </summary>
    public class YLUpdatePasswordDTO
    {
        public string Password { get; set; } // 新密码
        public string OldPassword { get; set; } // 旧密码
    }

    /// <summary>
    /// Holds only the token from a login reply, which a caller keeps for later requests.
    /// </summary>
    public class YLLoginResult
    {
        public string token { get; set; }
    }

    /// <summary>
    /// One shipment line flattened together with its order, customer, source stop and destination
    /// stop. The nullable decimals let a missing count, weight or volume stay null instead of
    /// turning into 0.
    /// </summary>
    public class YLShipmentLineDetailDTO
    {
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// Non-nullable here, but nullable in YLShipmentPackageItemDTO, so in this class an absent
        /// line id reads as 0.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string ORDER_MOVEMENT_GID { get; set; }
        public string ORDER_MOVEMENT_ID { get; set; }
        public string ORDER_GID { get; set; }
        public string ORDER_ID { get; set; }
        public string IS_PRIMARY { get; set; }
        public string REMARK { get; set; }
        public decimal? PACKAGING_COUNT { get; set; }
        public string PACKAGING_UOM { get; set; }
        public decimal? NET_WEIGHT { get; set; }
        public string NET_WEIGHT_UOM { get; set; }
        public decimal? GROSS_WEIGHT { get; set; }
        public string GROSS_WEIGHT_UOM { get; set; }
        public decimal? GROSS_VOLUME { get; set; }
        public string GROSS_VOLUME_UOM { get; set; }
        public string SRC_LOCATION_GID { get; set; }
        public string SRC_LOCATION_ID { get; set; }
        public string SRC_LOCATION_NAME { get; set; }
        public string SRC_ADDRESS { get; set; }
        public string SRC_CONTACT_NAME { get; set; }
        public string SRC_CONTACT_PHONE { get; set; }
        public string SRC_REGION { get; set; }
        /// <summary>
        /// Coordinates are kept as strings, so nothing parses them or checks their range. The
        /// destination pair below is treated the same way.
        /// </summary>
        public string SRC_LATITUED { get; set; }
        public string SRC_LONGITUDE { get; set; }
        public string SRC_COUNTRY_CODE_ID { get; set; }
        public string SRC_REMARK { get; set; }
        public decimal? SRC_FLOOR { get; set; }
        public string SRC_PERIOD { get; set; }
        public string SRC_EMAIL { get; set; }
        public string SRC_CITY { get; set; }
        public string SRC_COUNTY_ID { get; set; }
        public string SRC_PROVINCE { get; set; }
        public string SRC_ZONE1_GID { get; set; }
        public string SRC_ZONE2_GID { get; set; }
        public string SRC_ZONE1 { get; set; }
        public string SRC_ZONE2 { get; set; }
        public string DEST_CONTACT_NAME { get; set; }
        public string DEST_CONTACT_PHONE { get; set; }
        public string DEST_REGION { get; set; }
        public string DEST_LATITUED { get; set; }
        public string DEST_LONGITUDE { get; set; }
        public string DEST_COUNTRY_CODE_ID { get; set; }
        public string DEST_REMARK { get; set; }
        public decimal? DEST_FLOOR { get; set; }
        public string DEST_PERIOD { get; set; }
        public string DEST_EMAIL { get; set; }
        public string DEST_LOCATION_GID { get; set; }
        public string DEST_LOCATION_ID { get; set; }
        public string DEST_LOCATION_NAME { get; set; }
        public string DEST_ADDRESS { get; set; }
        public string DEST_CITY { get; set; }
        public string DEST_COUNTY_ID { get; set; }
        public string DEST_PROVINCE { get; set; }
        public string DEST_ZONE1_GID { get; set; }
        public string DEST_ZONE2_GID { get; set; }
        public string DEST_ZONE1 { get; set; }
        public string DEST_ZONE2 { get; set; }
        public string C_ORDER_NO { get; set; }
        public string BU_GID { get; set; }
        public string BU_ID { get; set; }
        public string CUSTOMER_GID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        public string APPOINTMENT_ORDER_ID { get; set; }
        public string DELIVERY_APPOINTMENT_ORDER_ID { get; set; }
        public string SHIPMENT_LINE_UDF1 { get; set; }
        public string SHIPMENT_LINE_UDF2 { get; set; }
        public string SHIPMENT_LINE_UDF3 { get; set; }
        public string SHIPMENT_LINE_UDF4 { get; set; }
        public string SHIPMENT_LINE_UDF5 { get; set; }
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// Nullable here but a plain int in YLShipmentDetailDTO, where a missing status becomes 0.
        /// </summary>
        public int? STATUS { get; set; }
        public DateTime? START_TIME { get; set; }
        public DateTime? END_TIME { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string SP_UDF1 { get; set; }
        public string SP_UDF2 { get; set; }
        public string SP_UDF3 { get; set; }
        public string SP_UDF4 { get; set; }
        public string SP_UDF5 { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string CURRENT_ADDRESS { get; set; }
        /// <summary>
        /// These four are non-nullable and default to 0. The nullable PACKAGING_COUNT and GROSS_*
        /// fields above stay null when absent.
        /// </summary>
        public decimal PACKAGING_COUNT1 { get; set; }
        public decimal PACKAGING_COUNT2 { get; set; }
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        public string SRC_COOR_TYPE { get; set; }
        public string DEST_COOR_TYPE { get; set; }

    }

    /// <summary>
    /// Search input with a single ORDER_ID, which stays null if it is not set.
    /// </summary>
    public class YLShipmentSearchDTO
    {
        public string ORDER_ID { get; set; }
    }

    public class YLShipmentDetailDTO
    {
        /// <summary>
        /// Starts the item list empty so callers can add to it or loop over it without a null
        /// check. Assigning null through the setter afterwards would replace the list.
        /// </summary>
        public YLShipmentDetailDTO()
		{
            ShipmentPackageItemList = new List<YLShipmentPackageItemDTO>();

        }

        public string SHIPMENT_GID { get; set; }
        public string SHIPMENT_ID { get; set; }
        public DateTime? START_TIME { get; set; }
        public DateTime? END_TIME { get; set; }
        public string PLANED_TM_GID { get; set; }
        public string PLANED_TM_ID { get; set; }
        public string ACTUAL_TM_GID { get; set; }
        public string ACTUAL_TM_ID { get; set; }
        public string PLANED_SP_GID { get; set; }
        public string PLANED_SP_ID { get; set; }
        public string ACTUAL_SP_GID { get; set; }
        public string ACTUAL_SP_ID { get; set; }
        public DateTime? APPROVE_DATE { get; set; }
        public DateTime? TENDERING_DATE { get; set; }
        public string DECLINE_RESON { get; set; }
        /// <summary>
        /// STATUS and TOTAL_PACKAGING_COUNT are non-nullable, so an unset value reads as 0. The
        /// other totals are nullable and can be null.
        /// </summary>
        public int STATUS { get; set; }
        public string REMARK { get; set; }
        public decimal TOTAL_PACKAGING_COUNT { get; set; }
        public decimal? TOTAL_NET_WEIGHT { get; set; }
        public string TOTAL_NET_WEIGHT_UOM { get; set; }
        public decimal? TOTAL_GROSS_WEIGHT { get; set; }
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// Carried as given. Nothing here derives it from the net and gross totals.
        /// </summary>
        public decimal? WEIGHT_DIFF { get; set; }
        public decimal? TOTAL_GROSS_VOLUME { get; set; }
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string INCO_TERM_PSC { get; set; }
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// SP_UDF1-5 and SHIPMENT_UDF6-20 are free-form strings with no code list attached.
        /// </summary>
        public string SP_UDF1 { get; set; }
        public string SP_UDF2 { get; set; }
        public string SP_UDF3 { get; set; }
        public string SP_UDF4 { get; set; }
        public string SP_UDF5 { get; set; }
        public string SHIPMENT_UDF6 { get; set; }
        public string SHIPMENT_UDF7 { get; set; }
        public string SHIPMENT_UDF8 { get; set; }
        public string SHIPMENT_UDF9 { get; set; }
        public string SHIPMENT_UDF10 { get; set; }
        public string SHIPMENT_UDF11 { get; set; }
        public string SHIPMENT_UDF12 { get; set; }
        public string SHIPMENT_UDF13 { get; set; }
        public string SHIPMENT_UDF14 { get; set; }
        public string SHIPMENT_UDF15 { get; set; }
        public string SHIPMENT_UDF16 { get; set; }
        public string SHIPMENT_UDF17 { get; set; }
        public string SHIPMENT_UDF18 { get; set; }
        public string SHIPMENT_UDF19 { get; set; }
        public string SHIPMENT_UDF20 { get; set; }
        public string SRC_LOCATION_GID { get; set; }
        public string SRC_LOCATION_ID { get; set; }
        public string SRC_LOCATION_NAME { get; set; }
        public string SRC_ADDRESS { get; set; }
        public string SRC_CONTACT_NAME { get; set; }
        public string SRC_CONTACT_PHONE { get; set; }
        public string SRC_COUNTRY_CODE_ID { get; set; }
        public string SRC_REMARK { get; set; }
        public string SRC_EMAIL { get; set; }
        public string SRC_CITY { get; set; }
        public string SRC_COUNTY_ID { get; set; }
        public string SRC_PROVINCE { get; set; }
        public string DEST_CONTACT_NAME { get; set; }
        public string DEST_CONTACT_PHONE { get; set; }
        public string DEST_COUNTRY_CODE_ID { get; set; }
        public string DEST_REMARK { get; set; }
        public decimal? DEST_FLOOR { get; set; }
        public string DEST_PERIOD { get; set; }
        public string DEST_EMAIL { get; set; }
        public string DEST_LOCATION_GID { get; set; }
        public string DEST_LOCATION_ID { get; set; }
        public string DEST_LOCATION_NAME { get; set; }
        public string DEST_ADDRESS { get; set; }
        public string DEST_CITY { get; set; }
        public string DEST_COUNTY_ID { get; set; }
        public string DEST_PROVINCE { get; set; }
        public string ORDER_ID { get; set; }
        public string EQUIPMENT_ID { get; set; }
        public string TRAILER_PLATE_NO { get; set; }
        public string C_ORDER_NO { get; set; }
        public string EXT_SHIPMENT_ID { get; set; }
        public string DRIVER_NAME { get; set; }
        public string SHIPMENT_TYPE { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string CUSTOMER_GID { get; set; }
        public string CONTAINER_NUM { get; set; }
        public string SEAL_NUM { get; set; }
        public string SRC_POST_CODE { get; set; }
        public string DEST_POST_CODE { get; set; }
        public string SHIPMENT_PARENT_ID { get; set; }
        public string SHIPMENT_PARENT_GID { get; set; }
        public string PLANED_SP_NAME { get; set; }
        public string ACTUAL_SP_NAME { get; set; }
        public decimal? KILOMETERS { get; set; }
        public string PRINT_RECORD { get; set; }
        public string SYNC_NTOCC_STATUS { get; set; }
        public string ADDRESS_LANE { get; set; }
        public string ORDER_MOVEMENT_ID { get; set; }
        public string EQUIPMENT_TYPE_ID { get; set; }
        public int? SYNC_STATUS { get; set; }
        public string SYNC_REMARK { get; set; }
        public decimal? WARNING_TIME { get; set; }
        public string CARRIER_BY { get; set; }
        public string SHIPMENT_KIND_PSC { get; set; }
        public string SERVICE_TYPE { get; set; }
        public string BOOKING_NUMBER { get; set; }
        public string CONTAINER_NUM2 { get; set; }
        public string SEAL_NUMBER2 { get; set; }
        /// <summary>
        /// Non-nullable like the same-named pair on the line DTO, so an absent count reads as 0.
        /// </summary>
        public decimal PACKAGING_COUNT1 { get; set; }
        public decimal PACKAGING_COUNT2 { get; set; }
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }
        public string SHIPMENT_FROM_TYPE_PSC { get; set; }
        /// <summary>
        /// Each item repeats its own SHIPMENT_GID, and nothing here checks it against this
        /// shipment's SHIPMENT_GID.
        /// </summary>
        public List< YLShipmentPackageItemDTO> ShipmentPackageItemList { get; set; }
    }

    /// <summary>
    /// A packed item row. PACKAGE_COUNT, WEIGHT, VOLUME, OM_LINE_ID and OML_COUNT default to 0,
    /// while LINE_ID and OLI_COUNT can be null.
    /// </summary>
    public class YLShipmentPackageItemDTO
    {
        public string SHIPMENT_GID { get; set; }
        public decimal? LINE_ID { get; set; }
        public decimal OM_LINE_ID { get; set; }
        public decimal OML_COUNT { get; set; }
        public decimal PACKAGE_COUNT { get; set; }
        public string PACKAGE_COUNT_UOM { get; set; }
        public decimal WEIGHT { get; set; }
        public string WEIGHT_UOM { get; set; }
        public decimal VOLUME { get; set; }
        public string VOLUME_UOM { get; set; }
        public string PACKAGE_REMARK { get; set; }
        public string ITEM_GID { get; set; }
        public string ITEM_ID { get; set; }
        public string ITEM_NAME { get; set; }
        public decimal? OLI_COUNT { get; set; }
        public string CUSTOMER_GID { get; set; }
    }

    /// <summary>
    /// A quality-problem report for one shipment, with type codes at several levels and a
    /// description. FILE_DATA carries the attachment as a string.
    /// </summary>
    public class YLQualityProblemDTO
    {
        public string SHIPMENT_GID { get; set; }
        public string QP_TYPE_PSC { get; set; }
        public string C_TOP_TYPE_PSC { get; set; }
        public string C_TYPE_PSC { get; set; }
        public string QP_DESCRIBE { get; set; }
        /// <summary>
        /// FILE_DATA is the only member with DataMember, and the class has no DataContract
        /// attribute. The other two upload DTOs below follow the same pattern.
        /// </summary>
        [DataMember]
        public string FILE_DATA { get; set; }
    }

    /// <summary>
    /// Comment text for one shipment, keyed by SHIPMENT_GID, with a file passed as a string.
    /// </summary>
    public class YLCommentaryAndFileDTO
    {
        public string SHIPMENT_GID { get; set; }
        public string CONTENT { get; set; }
        [DataMember]
        public string FILE_DATA { get; set; }
    }

    /// <summary>
    /// SIGN_DATE is a non-nullable DateTime, so if it is never set it holds DateTime.MinValue
    /// rather than null.
    /// </summary>
    public class YLShipmentSignDTO
    {
        public string SHIPMENT_GID { get; set; }
        public DateTime SIGN_DATE { get; set; }
        [DataMember]
        public string FILE_DATA { get; set; }
    }

    /// <summary>
    /// The list has no initializer, so UserID is null until it is assigned, not an empty list.
    /// </summary>
    public class YLUserRelationDTO
	{
        public List<string> UserID { get; set; }



    }
}
