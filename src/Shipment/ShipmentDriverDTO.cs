using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 　实体类-车辆司机服务
    /// </summary>
    public class ShipmentDriverDTO 
    {
        #region 成员方法

        /// <summary>
        /// SHIPMENT_GID
        /// </summary>
        public string SHIPMENT_GID
        {
            // Each object is one stop: the shipment, vehicle and driver fields repeat for every
            // location on the shipment.
            get;
            set;
        }
        /// <summary>
        /// SHIPMENT_ID
        /// </summary>
        public string SHIPMENT_ID
        {
            get;
            set;
        }
        /// <summary>
        /// EQUIPMENT_GID
        /// </summary>
        public string EQUIPMENT_GID
        {
            get;
            set;
        }
        /// <summary>
        /// EQUIPMENT_ID
        /// </summary>
        public string EQUIPMENT_ID
        {
            get;
            set;
        }
        /// <summary>
        /// ACCOUNT_ID
        /// </summary>
        public string ACCOUNT_ID
        {
            get;
            set;
        }
        /// <summary>
        /// DRIVER_NAME
        /// </summary>
        public string DRIVER_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// EQUIPMENT_TYPE_GID
        /// </summary>
        public string EQUIPMENT_TYPE_GID
        {
            get;
            set;
        }
        /// <summary>
        /// EQUIPMENT_TYPE_ID
        /// </summary>
        public string EQUIPMENT_TYPE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// LOCATION_GID
        /// </summary>
        public string LOCATION_GID
        {
            get;
            set;
        }
        /// <summary>
        /// LOCATION_ID
        /// </summary>
        public string LOCATION_ID
        {
            get;
            set;
        }
        /// <summary>
        /// LOCATION_NAME
        /// </summary>
        public string LOCATION_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// REQUIRE_DATE
        /// </summary>
        public DateTime REQUIRE_DATE
        {
            // The three dates are non-nullable DateTime. A stop without a value holds
            // DateTime.MinValue, not null, so readers must check for that.
            get;
            set;
        }
        /// <summary>
        /// ARRIVAL_DATE
        /// </summary>
        public DateTime ARRIVAL_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// DEPARTURE_DATE
        /// </summary>
        public DateTime DEPARTURE_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// CITY
        /// </summary>
        public string CITY
        {
            get;
            set;
        }
        /// <summary>
        /// PROVINCE
        /// </summary>
        public string PROVINCE
        {
            get;
            set;
        }
        /// <summary>
        /// ZONE1_GID
        /// </summary>
        public string ZONE1_GID
        {
            // ZONE1 and ZONE2 each come as a GID and a display value. The GID is the key and the
            // plain field is for display.
            get;
            set;
        }
        /// <summary>
        /// ZONE1
        /// </summary>
        public string ZONE1
        {
            get;
            set;
        }
        /// <summary>
        /// ZONE2_GID
        /// </summary>
        public string ZONE2_GID
        {
            get;
            set;
        }
        /// <summary>
        /// ZONE2
        /// </summary>
        public string ZONE2
        {
            get;
            set;
        }
        /// <summary>
        /// ADDRESS
        /// </summary>
        public string ADDRESS
        {
            get;
            set;
        }
        /// <summary>
        /// LOCATION_REMARK
        /// </summary>
        public string LOCATION_REMARK
        {
            get;
            set;
        }
        /// <summary>
        /// CONTACT_NAME
        /// </summary>
        public string CONTACT_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// CONTACT_PHONE
        /// </summary>
        public string CONTACT_PHONE
        {
            // The contact belongs to the stop location, not to the driver.
            get;
            set;
        }


        #endregion
    }

}
