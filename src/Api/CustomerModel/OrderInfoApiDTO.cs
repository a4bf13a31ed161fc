/*
 * Defines the order header exchanged through the API, with lines in OrderLines and each line's
 * items nested below them. Properties marked DataMember belong to the data contract. Those without
 * it, mostly GIDs, internal IDs and audit fields, are outside it. Required and
 * DataMember(IsRequired) mark mandatory input. ConvertValue attributes map code fields through
 * ITMSPrivateSysCodeConvert keys or fixed Y/N pairs. The class inherits UdfDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.CustomerModel
{
    [DataContract]
    public class OrderInfoApiDTO : UdfDTO
    {
        /// <summary>
        /// Starts OrderLines as an empty list so code-built orders can add lines directly.
        /// DataContractSerializer does not run constructors, so a deserialized payload without
        /// OrderLines leaves the property null.
        /// </summary>
        public OrderInfoApiDTO()
        {
            OrderLines = new List<OrderLineApiDTO>();
        }

        [DataMember]
        public List<OrderLineApiDTO> OrderLines { get; set; }

        /// <summary>
        /// DTOEdit flags ORDER_GID as part of a composite key. It has no DataMember, so it is never
        /// read from a contract payload.
        /// </summary>
        [DTOEdit("", CompositiveKey = 1)]
        public string ORDER_GID { get; set; }

        [DTOEdit("", CharacterType = Quantum.FrameWorkCore.WebUI.AttributeTool.CharacterType.Special)]
        [DataMember]
        public string ORDER_ID { get; set; }

        public string ADDRESS_GUID { get; set; }

        [DataMember]
        public string C_ORDER_NO { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// Among the header fields, only RELEASE_FROM_TYPE_PSC, LATE_PICKUP_DATE and
        /// LATE_DELIVERY_DATE are both Required and IsRequired. DataContractSerializer rejects a
        /// payload missing any of them.
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// The early dates are non-nullable DateTime values, so an omitted EARLY_PICKUP_DATE or
        /// EARLY_DELIVERY_DATE reads as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime EARLY_PICKUP_DATE { get; set; }

        [Required]
        [DataMember(IsRequired = true)]
        public DateTime LATE_PICKUP_DATE { get; set; }

        [DataMember]
        public DateTime EARLY_DELIVERY_DATE { get; set; }

        [Required]
        [DataMember(IsRequired = true)]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// PLAN_SP and PLAN_TM each pair a GID outside the contract with an ID inside it, so only
        /// the ID arrives from a payload.
        /// </summary>
        public string PLAN_SP_GID { get; set; }

        [DataMember]
        public string PLAN_SP_ID { get; set; }
        public string PLAN_TM_GID { get; set; }

        [DataMember]
        public string PLAN_TM_ID { get; set; }
        /// <summary>
        /// CUSTOMER_GID and CUSTOMER_ID have no DataMember, so the customer is not taken from
        /// contract payloads. BU follows the plan fields, with only BU_ID serialized.
        /// </summary>
        public string CUSTOMER_GID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string BU_GID { get; set; }

        [DataMember]
        public string BU_ID { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
        public string FEATURE_SC { get; set; }

        /// <summary>
        /// NEGOTIATED_PRICE and IS_URGENCY convert through the inline pair list Y:是,N:否 rather than
        /// a converter type.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string NEGOTIATED_PRICE { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_URGENCY { get; set; }

        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }

        [DataMember]
        public string DELIVERY { get; set; }

        /// <summary>
        /// STATUS converts through ITmsStatusValueConvert under the ORDER_INFO key and is not
        /// serialized.
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_INFO")]
        public string STATUS { get; set; }
        public string SRC_LOCATION_GID { get; set; }
        public string SRC_LOCATION_ID { get; set; }
        public string SRC_ENABLED { get; set; }

        /// <summary>
        /// SRC_LOCATION_NAME and SRC_ADDRESS carry Required but a plain DataMember, so the
        /// serializer accepts a payload without them and only Required-based validation catches the
        /// gap. The destination name and address work the same way.
        /// </summary>
        [Required]
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }

        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }

        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }
        public string SRC_COUNTRY_CODE_ID { get; set; }
        public string SRC_CITY { get; set; }
        public string SRC_PROVINCE { get; set; }
        public string SRC_ZONE1_GID { get; set; }

        [DataMember]
        public string SRC_ZONE1 { get; set; }
        public string SRC_ZONE2_GID { get; set; }

        [DataMember]
        public string SRC_ZONE2 { get; set; }
        public string SRC_LATITUED { get; set; }
        public string SRC_LONGITUDE { get; set; }

        [DataMember]
        [Required]
        public string SRC_ADDRESS { get; set; }
        public string SRC_COUNTY_ID { get; set; }

        [DataMember]
        public string SRC_PERIOD { get; set; }

        /// <summary>
        /// SRC_FLOOR and DEST_FLOOR are non-nullable decimals, so an absent floor reads as 0.
        /// </summary>
        [DataMember]
        public decimal SRC_FLOOR { get; set; }

        [DataMember]
        public string SRC_EMAIL { get; set; }

        [DataMember]
        public string SRC_REMARK { get; set; }

        /// <summary>
        /// The destination block repeats the source layout. GID, ID, enabled flag, country, city,
        /// province, zone GIDs and coordinates stay outside the contract. Name, contact, zones,
        /// address, period, floor, email and remark are inside it.
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }
        public string DEST_LOCATION_ID { get; set; }
        public string DEST_ENABLED { get; set; }

        [Required]
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }

        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }
        public string DEST_COUNTRY_CODE_ID { get; set; }
        public string DEST_CITY { get; set; }
        public string DEST_PROVINCE { get; set; }
        public string DEST_ZONE1_GID { get; set; }

        [DataMember]
        public string DEST_ZONE1 { get; set; }
        public string DEST_ZONE2_GID { get; set; }

        [DataMember]
        public string DEST_ZONE2 { get; set; }

        [DataMember]
        [Required]
        public string DEST_ADDRESS { get; set; }
        public string DEST_LATITUED { get; set; }
        public string DEST_LONGITUDE { get; set; }
        public string DEST_COUNTY_ID { get; set; }

        [DataMember]
        public string DEST_PERIOD { get; set; }

        [DataMember]
        public decimal DEST_FLOOR { get; set; }

        [DataMember]
        public string DEST_EMAIL { get; set; }

        [DataMember]
        public string DEST_REMARK { get; set; }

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
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// FORECAST_ARRIVE_DATE is a string, not a DateTime, and is not serialized.
        /// </summary>
        public string FORECAST_ARRIVE_DATE { get; set; }

        [DataMember]
        public string SERVICE_TYPE { get; set; }

        [DataMember]
        public string SALESMAN_DEPT { get; set; }

        [DataMember]
        public string SALESMAN_NAME { get; set; }

        [DataMember]
        public string SALESMAN_CONTACT { get; set; }

        /// <summary>
        /// INSURED_AMOUNT is a non-nullable decimal, so 0 covers both no insurance and an omitted
        /// value.
        /// </summary>
        [DataMember]
        public decimal INSURED_AMOUNT { get; set; }

        [DataMember]
        public string SALESMAN_EMAIL { get; set; }

        [DataMember]
        public string CUSTOMS_DECLARE_NO { get; set; }

        [DataMember]
        public string CUSTOMS_DECLARE_PLACE { get; set; }

        [DataMember]
        public string INVOICE_NO { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TradeFormSC")]
        public string TRADE_FORM_SC { get; set; }
        /// <summary>
        /// CREATED_BY and ITEM_VALUE lie outside the contract, and ITEM_VALUE defaults to 0.
        /// </summary>
        public string CREATED_BY { get; set; }
        public decimal ITEM_VALUE { get; set; }
    }
}
