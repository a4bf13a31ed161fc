/*
 * Holds one booking-space line as a row for querying and listing. Every property except DATEDIFF
 * is a DataMember, and most carry DTOQuery(IsHidden = true). BOOKSPACE_LINE_ID, the planned
 * departure and arrival dates, the two port names, DATEDIFF and SHIPPING_COMPANY have no DTOQuery
 * hiding. SRC_LOCATION_GID uses a DTOEdit Hidden marker instead of DTOQuery. The fields mirror
 * BookSpaceInfoEditDTO with some differences: this type has no UD_ prefixes, uses BSL_UDF slots
 * instead of LUDF and REMARK instead of BS_REMARK, and declares WAREHOUSE_LAST_DATE as
 * non-nullable.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 仓位管理
    /// </summary>
    public class BookSpaceLineDTO : UdfDTO
    {
        /// <summary>
        /// Hidden from the query; it is carried alongside GUID and BOOKSPACE_LINE_ID.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BOOKSPACE_GID { get; set; }

        /// <summary>
        /// No DTOQuery attribute, so it is not marked hidden like most of its neighbours.
        /// </summary>
        [DataMember]
        public string BOOKSPACE_LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FLIGHT_NUMBER { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BILL_NUMBER { get; set; }

        [DataMember]
        public DateTime? PLAN_Departure_DATE { get; set; }

        /// <summary>
        /// This is the only property in the type with DTOEdit rather than DTOQuery. It therefore
        /// has no DTOQuery(IsHidden) marking.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_GID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_ID { get; set; }

        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }


        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_ADDRESS { get; set; }

        [DataMember]
        public DateTime? PLAN_ARRIVAL_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_ID { get; set; }

        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_ADDRESS { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WAREHOUSE_ID { get; set; }

        /// <summary>
        /// Held as a string rather than a bool. BookSpaceInfoEditDTO has no property with this
        /// name.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_WAREREPLACE_PICK { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WARE_LOCATION_GID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WARE_LOCATION_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WARE_LOCATION_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WARE_PROVINCE_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WARE_CITY_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WARE_COUNTY_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WARE_STREET_NAME { set; get; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WARE_COUNTRY_CODE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WAREHOUSE_CONTENT_NAME { set; get; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WAREHOUSE_CONTENT_PHONE { set; get; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WAREHOUSE_ADDRESS { set; get; }

        /// <summary>
        /// Non-nullable here, unlike the edit DTO's DateTime? field. A row with no value therefore
        /// reads DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime WAREHOUSE_LAST_DATE { set; get; }

        /// <summary>
        /// BSL_UDF1 through BSL_UDF5 are five hidden user-defined text slots.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BSL_UDF1 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BSL_UDF2 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BSL_UDF3 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BSL_UDF4 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BSL_UDF5 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REMARK { get; set; }

        /// <summary>
        /// UPDATED_BY and CREATED_BY are hidden audit fields paired with the nullable dates below.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Nullable, like CREATED_DATE below; null marks a line never updated.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// A string with neither DataMember nor DTOQuery. Nothing in this class computes it, so it
        /// holds only what the code filling the row assigns.
        /// </summary>
        public string DATEDIFF { get; set; }
        /// <summary>
        /// Shares the "ShippingCompany" conversion key with UD_SHIPPING_COMPANY in
        /// BookSpaceInfoEditDTO. It is not hidden from the query.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ShippingCompany")]
        public string SHIPPING_COMPANY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIP_NAME { get; set; }
        /// <summary>
        /// CLOSING_TIME and CUT_OFF_TIME are hidden and nullable, matching the edit DTO.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CLOSING_TIME { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CUT_OFF_TIME { set; get; }
    }
}
