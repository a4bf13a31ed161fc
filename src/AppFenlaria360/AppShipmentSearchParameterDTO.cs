/*
 * Search filter for the shipment list, extending AppSearchParameter. Each property carries an
 * AttributeSearch marking with a SeachDataType kind, and some add a second string that differs
 * from the property name, so the filter is described by attributes rather than by code in this
 * class. Several properties can name the same target: START_TIME and END_TIME each appear under an
 * index property and a range property, and STATUS appears under both an equality property and an
 * StdIn property.
 */
using FENLARIA.TMS7.DTO.AppFenlaria360.Base;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppShipmentSearchParameterDTO : AppSearchParameter
    {
        /// <summary>
        /// Text filters use the Contains kind; they are plain strings, so an unset one is null.
        /// </summary>
        [AttributeSearch(SeachDataType.Contains)]
        public string SHIPMENT_ID { get; set; }
        [AttributeSearch(SeachDataType.Contains)]
        public string C_ORDER_NO { get; set; }
        [AttributeSearch(SeachDataType.Contains)]
        public string ORDER_ID { get; set; }
        [AttributeSearch(SeachDataType.Contains)]
        public string CUSTOMER_ID { get; set; }
        [AttributeSearch(SeachDataType.Contains)]
        public string CUSTOMER_NAME { get; set; }
        [AttributeSearch(SeachDataType.Contains)]
        public string SRC_PROVINCE { get; set; }
        [AttributeSearch(SeachDataType.Contains)]
        public string SRC_CITY { get; set; }
        [AttributeSearch(SeachDataType.Contains)]
        public string SRC_COUNTY_ID { get; set; }
        [AttributeSearch(SeachDataType.Contains)]
        public string SRC_LOCATION_NAME { get; set; }
        [AttributeSearch(SeachDataType.Contains)]
        public string DEST_PROVINCE { get; set; }
        [AttributeSearch(SeachDataType.Contains)]
        public string DEST_CITY { get; set; }
        [AttributeSearch(SeachDataType.Contains)]
        public string DEST_COUNTY_ID { get; set; }
        [AttributeSearch(SeachDataType.Contains)]
        public string DEST_LOCATION_NAME { get; set; }
        [AttributeSearch(SeachDataType.Contains)]
        public string EQUIPMENT_ID { get; set; }
        [AttributeSearch(SeachDataType.Contains)]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// int? lets a missing status stay null instead of becoming 0.
        /// </summary>
        [AttributeSearch(SeachDataType.Equal)]
        public int? STATUS { get; set; }
        /// <summary>
        /// [Required] checks for null, and a non-nullable int is never null, so this passes
        /// validation even when the client omits it and the value is 0.
        /// </summary>
        [Required]
        [AttributeSearch(SeachDataType.DateRange, "CREATED_DATE")]
        public int CREATED_DATE_RANGE { get; set; }
        /// <summary>
        /// The index and range properties pass "START_TIME" or "END_TIME" as the second argument
        /// rather than their own names; the index ints default to 0 when omitted.
        /// </summary>
        [AttributeSearch(SeachDataType.DateIndex, "START_TIME")]
        public int START_TIME_INDEX { get; set; }
        [AttributeSearch(SeachDataType.DateIndex, "END_TIME")]
        public int END_TIME_INDEX { get; set; }
        [AttributeSearch(SeachDataType.ScopeDate, "START_TIME")]
        public string START_TIME_RANGE { get; set; }
        [AttributeSearch(SeachDataType.ScopeDate, "END_TIME")]
        public string END_TIME_RANGE { get; set; }
        [AttributeSearch(SeachDataType.StdIn, "STATUS")]
        public string STATUS_RANGE { get; set; }
        [AttributeSearch(SeachDataType.Contains)]
        public string IS_SIGN_RETURN { get; set; }
        /// <summary>
        /// CUSTOM_D61 and CUSTOM_D62 pass "SHIPMENT_CUSTOM_D61" and "SHIPMENT_CUSTOM_D62", so
        /// renaming a property leaves its attribute string unchanged.
        /// </summary>
        [AttributeSearch(SeachDataType.Equal, "SHIPMENT_CUSTOM_D61")]
        public string CUSTOM_D61 { get; set; }
        [AttributeSearch(SeachDataType.Equal, "SHIPMENT_CUSTOM_D62")]
        public string CUSTOM_D62 { get; set; }
        [AttributeSearch(SeachDataType.StdIn)]
        public string DOMAIN_NAME { get; set; }

    }
}
