/*
 * Describes one order row for query or listing use. It extends OrderAddressQueryDTO with status,
 * customer, service-provider, quantity, audit and user-defined fields, plus a list of shipment
 * lines. Every property carries DataMember, so a DataContract serializer writes each one. DTOQuery
 * attributes set column options such as Width, SortID, IsHidden and IsSum. ConvertValue attributes
 * link a stored code either to a converter type with a key string or to an inline list of
 * code:label pairs. The class has no logic of its own; these attributes are metadata for whatever
 * code reads the type.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.OrderInfo;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]
    public class AnonymousOrderInfoDTO : OrderAddressQueryDTO
    {
        /// <summary>
        /// Starts ShipmentLineList as an empty list, so code that builds the object with new can
        /// add lines at once. DataContractSerializer does not run constructors when it creates
        /// objects, so a deserialized instance has the list only if the payload supplied it.
        /// </summary>
        public AnonymousOrderInfoDTO()
        {
            ShipmentLineList = new List<ShipmentLineDTO>();
        }

        [DataMember]
        public List<ShipmentLineDTO> ShipmentLineList { get; set; }
    
        /// <summary>
        /// Only property marked IsFrozen. The SortID values on ORDER_ID through
        /// FORECAST_ARRIVE_DATE run 1 to 12 without gaps, in declaration order, and no other
        /// property sets SortID.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100, SortID = 1)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// Translated through ITmsStatusValueConvert with the key ORDER_INFO; APPOINT_STATUS uses
        /// the same converter type with a different key, ORDER_APPOINT.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90, NotSort = true, SortID = 2)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_INFO")]
        public string STATUS { get; set; }

        /// <summary>
        /// Sets both IsSearch = false and IsHidden = true, whereas STATUS_CODE sets only IsHidden.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 60, NotSort = true, IsSearch = false, IsHidden = true)]
        public string LIFE_CYCLE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        [DataMember]
        [DTOQuery(SortID = 3)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_APPOINT")]
        public string APPOINT_STATUS { get; set; }

        /// <summary>
        /// The inline mapping is a comma-separated list of code:label pairs; here it names four
        /// codes, so any other stored value has no entry in it.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90, NotSort = true, SortID = 4)]
        [ConvertValue("IS_ATTACHMENT:附件,IS_URGENCY:加急,NEGOTIATED_PRICE:议价,RELEASE_FROM_TYPE_PSC_S:关联租户")]
        public string IMAGE_FLAG { get; set; }

        [DataMember]
        [DTOQuery(SortID = 5)]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// Each PSC-suffixed property uses ITMSPrivateSysCodeConvert with its own key string, such
        /// as OrderFromType here and OrderType on the next property.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 6)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }

        [DataMember]
        [DTOQuery(SortID = 7)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        [DataMember]
        [DTOQuery(SortID = 8)]
        [ConvertValue(typeof(IServiceTypeConvert), "")]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// Each hidden GID (CUSTOMER, PLAN_SP, ORDER, PARENT_ORDER) has a matching ID property that
        /// does not carry IsHidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }

        [DataMember]
        [DTOQuery(SortID = 9)]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// Plain DateTime, as are LATE_DELIVERY_DATE, FORECAST_ARRIVE_DATE and CREATED_DATE, so an
        /// unset value reads as DateTime.MinValue rather than null; the UDF_D, APPOINTMENT_DATE and
        /// UPDATED_DATE fields are nullable instead.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10)]
        public DateTime LATE_PICKUP_DATE { get; set; }

        [DataMember]
        [DTOQuery(SortID = 11)]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        [DataMember]
        [DTOQuery(SortID = 12)]
        public DateTime FORECAST_ARRIVE_DATE { get; set; }

        [DataMember]
        public string PLAN_TM_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLAN_SP_GID { get; set; }

        [DataMember]
        public string PLAN_SP_ID { get; set; }

        /// <summary>
        /// First of five IsSum properties; four are plain decimal and read 0 when unset, while
        /// ITEM_VALUE is decimal? and can be null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PACKAGING_COUNT { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal NET_WEIGHT { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_WEIGHT { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_VOLUME { get; set; }

        /// <summary>
        /// Only Y and N have labels here; IS_SPLIT uses the same two codes, and IS_WAIT_CANCEL maps
        /// Y alone.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:成功,N:失败")]
        public string AUTO_RUN_FLAG { get; set; }

        [DataMember]
        public string ERROR_MSG { get; set; }

        /// <summary>
        /// The only property with DefaultSearchDay, set to -90.
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public string SALESMAN_NAME { get; set; }

        [DataMember]
        public string SALESMAN_EMAIL { get; set; }

        [DataMember]
        public string SALESMAN_CONTACT { get; set; }
        [DataMember]
        public string SALESMAN_DEPT { get; set; }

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
        public decimal UDF_N1 { get; set; }

        [DataMember]
        public decimal UDF_N2 { get; set; }

        [DataMember]
        public DateTime? UDF_D1 { get; set; }

        [DataMember]
        public DateTime? UDF_D2 { get; set; }

        [DataMember]
        public string CUSTOMS_DECLARE_PLACE { get; set; }

        [DataMember]
        public string INVOICE_NO { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        [DataMember]
        public string EXT_WAYBII_NO { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        [DataMember]
        public DateTime? APPOINTMENT_DATE { get; set; }

        [DataMember]
        public string APPOINTMENT_CONTENT { get; set; }

        [DataMember]
        public decimal INSURED_AMOUNT { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SPLIT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PARENT_ORDER_GID { get; set; }

        [DataMember]
        public string PARENT_ORDER_ID { get; set; }

        /// <summary>
        /// An int, so it reads 0 when the payload omits it; it sets IsSearch = false and NotSort =
        /// true together.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public int PRINT_TIME { get; set; }

        [DataMember]
        public string DELIVERY { get; set; }

        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public decimal AGENCY_FUND { get; set; }

        [DataMember]
        [ConvertValue("Y:是")]
        public string IS_WAIT_CANCEL { get; set; }


        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? ITEM_VALUE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DISPATCH_TYPE { get; set; }
        /// <summary>
        /// Non-nullable like most decimals in this class, so a missing distance reads 0.
        /// </summary>
        [DataMember]
        public decimal KILOMETERS { get; set; } // 公里数
        /// <summary>
        /// The value mapping covers the codes 0, 1 and 2.
        /// </summary>
        [DataMember]
        [ConvertValue("0:同步成功,1:同步中,2:同步失败")]
        public decimal? API_STATUS { get; set; }
        [DataMember]
        public string API_RECEIPT { get; set; }
    }
}
