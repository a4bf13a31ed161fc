/*
 * One flattened shipment record for lists: times, route ends, totals, carrier, order and customer
 * fields, stops, equipment, and a long run of free-form string UDF fields. Its only logic is the
 * constructor, which gives PackageRemarkList an empty list. Every other reference field starts
 * null, and value-type fields start at their defaults.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppShipmentQueryDTO
    {
        /// <summary>
        /// Starting the list empty lets code call Add or iterate without a null check, though a
        /// caller can still assign null over it.
        /// </summary>
        public AppShipmentQueryDTO()
        {
            PackageRemarkList = new List<string>();
        }    
        public string SHIPMENT_GID { get; set; }    

        public string SHIPMENT_ID { get; set; }     

        /// <summary>
        /// Both status fields are strings, unlike the int? STATUS filter in
        /// AppShipmentSearchParameterDTO, so comparing the two needs a conversion.
        /// </summary>
        public string STATUS { get; set; }

        public string ORI_STATUS { get; set; }
        /// <summary>
        /// These are non-nullable, so an unset START_TIME or END_TIME holds DateTime.MinValue, not
        /// null; the nullable ACTUAL_APPROVAL_DATE below can signal absence.
        /// </summary>
        public DateTime START_TIME { get; set; }     

        public DateTime END_TIME { get; set; }     

        public string EQUIPMENT_TYPE_ID { get; set; }     

        public string EQUIPMENT_ID { get; set; }     

        public string DRIVER_NAME { get; set; }     

        /// <summary>
        /// The totals default to 0, which can't be told apart from a real zero total;
        /// NEED_APPOINTMENT likewise defaults to false.
        /// </summary>
        public decimal TOTAL_PACKAGING_COUNT { get; set; }     

        public decimal TOTAL_GROSS_WEIGHT { get; set; }     

        public decimal TOTAL_GROSS_VOLUME { get; set; }     

        public string SRC_PROVINCE { get; set; }     

        public string SRC_CITY { get; set; }     

        public string SRC_COUNTY_ID { get; set; }     

        public string SRC_ADDRESS { get; set; }     

        public string SRC_LOCATION_ID { get; set; }     

        public string DEST_LOCATION_ID { get; set; }

        public string SRC_LOCATION_GID { get; set; }

        public string DEST_LOCATION_GID { get; set; }

        public string DEST_PROVINCE { get; set; }     

        public string DEST_CITY { get; set; }     

        public string DEST_COUNTY_ID { get; set; }     

        public string DEST_ADDRESS { get; set; }     

        public string DEST_CONTACT_NAME { get; set; }     

        public string DEST_CONTACT_PHONE { get; set; }     

        public bool NEED_APPOINTMENT { get; set; }     

        public string C_ORDER_NO { get; set; }     

        public string SERVICE_LEVEL_PSC { get; set; }     

        public string SERVICE_LEVEL { get; set; }

        public List<string> PackageRemarkList { get; set; }      

        /// <summary>
        /// These UDF fields are untyped strings, so any numeric or date meaning has to be parsed by
        /// the reader.
        /// </summary>
        public string SHIPMENT_UDF6 { get; set; }     

        public string SHIPMENT_UDF7 { get; set; }     

        public string ACTUAL_SP_GID { get; set; }     

        public string ACTUAL_SP_ID { get; set; }     

        public string ACTUAL_SP_NAME { get; set; }     

        public string SP_UDF4 { get; set; }     

        public string ORDER_ID { get; set; }     

        public string ORDER_RELEASE_TYPE_PSC { get; set; }     

        public string ORDER_RELEASE_TYPE { get; set; }

        /// <summary>
        /// Unlike PackageRemarkList, the constructor doesn't create this list, so it is null until
        /// assigned.
        /// </summary>
        public List<AppShipmentStopInfoDTO> ShipmentStopInfoList { get; set; }

        public string CUSTOMER_GID { get; set; }     

        public string CUSTOMER_ID { get; set; }     

        public string CUSTOMER_NAME { get; set; }

        public string OMS_ORDER_ID { get; set; }

        public string SALE_ORDER_ID { get; set; }

        public string SP_UDF1 { get; set; }     

        public string SP_UDF2 { get; set; }     

        public string SP_UDF3 { get; set; }     

        public string SP_UDF5 { get; set; }     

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

        public string SHIPMENT_UDF21 { get; set; }     

        public string SHIPMENT_UDF22 { get; set; }     

        public string SHIPMENT_UDF23 { get; set; }     

        public string SHIPMENT_UDF24 { get; set; }     

        public string SHIPMENT_UDF25 { get; set; }     

        public string SHIPMENT_UDF26 { get; set; }     

        public string SHIPMENT_UDF27 { get; set; }     

        public string SHIPMENT_UDF28 { get; set; }     

        public string SHIPMENT_UDF29 { get; set; }     

        public string SHIPMENT_UDF30 { get; set; }     

        public string  NOT_OPTIMAL_REASON { get; set; }     

        public DateTime? ACTUAL_APPROVAL_DATE { get; set; }

        /// <summary>
        /// EQUIPMENT_GID, ACCOUNT_ID and TEL repeat AppShipmentEquipmentDTO fields; the two types
        /// share no base type, so values move between them only by copying each property.
        /// </summary>
        public string EQUIPMENT_GID { get; set; }

        public string ACCOUNT_ID { get; set; }

        public string TEL { get; set; }

        public string CONTAINER_NUM { get; set; }

        public string SEAL_NUMBER { get; set; }
    }
}
