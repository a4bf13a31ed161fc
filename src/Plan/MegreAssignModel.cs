/*
 * Holds one record of assignment data as plain auto-properties with no logic, validation or
 * constructor, so every value is whatever the caller or deserializer supplies. Source and
 * destination details appear as parallel SRC_ and DEST_ groups, followed by quantities, money
 * amounts, free-form extension strings and reference IDs. Two code-valued strings carry a
 * ConvertValue attribute that names a converter interface and a code category for the framework to
 * translate them. No serializer attributes are applied, so JSON names match the property names as
 * written unless the serializer is configured with a naming policy.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// 运单分派模型
    /// </summary>
    public class MegreAssignModel
    {
        /// <summary>
        /// 发运类型
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        /// <summary>
        /// Identifier strings like this one have no constraints: null, empty and any length are all
        /// accepted, so readers must check them before use.
        /// </summary>
        public string TM_ID { get; set; }


        public string SP_ID { get; set; }


        public string C_ORDER_NO { get; set; }


        public string EXT_WAYBII_NO { get; set; }


        public string CUSTOMER_ID { get; set; }

        public string BU_ID { get; set; }


        /// <summary>
        /// The SRC_ group mirrors the DEST_ group field for field (location, province, city,
        /// county, zones, name, address, contact, region and country code), though the declaration
        /// order differs.
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }


        public string SRC_PROVINCE { get; set; }


        public string SRC_CITY { get; set; }


        public string SRC_COUNTY_ID { get; set; }


        public string SRC_ZONE1 { get; set; }


        public string SRC_ZONE2 { get; set; }


        public string SRC_LOCATION_NAME { get; set; }


        public string SRC_ADDRESS { get; set; }


        public string SRC_CONTACT_NAME { get; set; }


        public string SRC_CONTACT_PHONE { get; set; }


        public string SRC_REGION { get; set; }


        public string SRC_COUNTRY_CODE_ID { get; set; }


        public string DEST_LOCATION_ID { get; set; }


        public string DEST_CITY { get; set; }


        public string DEST_COUNTY_ID { get; set; }


        public string DEST_PROVINCE { get; set; }


        public string DEST_ZONE1 { get; set; }


        public string DEST_ZONE2 { get; set; }


        public string DEST_LOCATION_NAME { get; set; }


        public string DEST_ADDRESS { get; set; }


        public string DEST_CONTACT_NAME { get; set; }


        public string DEST_CONTACT_PHONE { get; set; }


        public string DEST_REGION { get; set; }


        public string DEST_COUNTRY_CODE_ID { get; set; }


        /// <summary>
        /// This is a non-nullable DateTime, so when it is left unset it holds DateTime.MinValue
        /// rather than null. A missing pickup date can only be detected by comparing against that
        /// value.
        /// </summary>
        public DateTime LATE_PICKUP_DATE { get; set; }


        /// <summary>
        /// These decimals default to 0 when unset, so an absent count, weight or volume cannot be
        /// told apart from a real zero.
        /// </summary>
        public decimal PACKAGING_COUNT { get; set; }


        public decimal GROSS_WEIGHT { get; set; }


        public decimal GROSS_VOLUME { get; set; }


        public string SALESMAN_DEPT { get; set; }


        public string SALESMAN_NAME { get; set; }


        public string LANE_MERGE_ID { get; set; }


        public string LANE_SORT_ID { get; set; }


        public string TEMPERATURE_PSC { get; set; }


        public string ORDER_DOMAIN { get; set; }

        /// <summary>
        /// 业务等级
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }


        /// <summary>
        /// Monetary amounts are decimal, so 0.1 + 0.2 sums to exactly 0.3 with no binary rounding
        /// error.
        /// </summary>
        public decimal ITEM_VALUE { get; set; }


        public decimal INSURED_AMOUNT { get; set; }


        public decimal AGENCY_FUND { get; set; }


        public string ASSIGN_SP_REMARK { get; set; }


        public string ASSIGN_TM_REMARK { get; set; }

        /// <summary>
        /// UDF1 to UDF20 are twenty plain strings with no attributes or conversion, and this class
        /// gives them no fixed meaning.
        /// </summary>
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
        public string UDF6 { get; set; }
        public string UDF7 { get; set; }
        public string UDF8 { get; set; }
        public string UDF9 { get; set; }
        public string UDF10 { get; set; }
        public string UDF11 { get; set; }
        public string UDF12 { get; set; }
        public string UDF13 { get; set; }
        public string UDF14 { get; set; }
        public string UDF15 { get; set; }
        public string UDF16 { get; set; }
        public string UDF17 { get; set; }
        public string UDF18 { get; set; }
        public string UDF19 { get; set; }
        public string UDF20 { get; set; }







        public string DISPATCH_TYPE { get; set; }


        /// <summary>
        /// OM_UDF1 to OM_UDF10 form a second set of ten free strings, separate from UDF1 to UDF20,
        /// so filling one set leaves the other untouched.
        /// </summary>
        public string OM_UDF1 { get; set; }


        public string OM_UDF2 { get; set; }


        public string OM_UDF3 { get; set; }


        public string OM_UDF4 { get; set; }


        public string OM_UDF5 { get; set; }


        public string OM_UDF6 { get; set; }


        public string OM_UDF7 { get; set; }


        public string OM_UDF8 { get; set; }


        public string OM_UDF9 { get; set; }


        public string OM_UDF10 { get; set; }


        public string ASSIGN_DOMAIN { get; set; }


        public string PREVIOUS_OP_BY { get; set; }


        public string PAY_METHOD { get; set; }


        public string FEATURE_SC { get; set; }


        public string INCO_TERM_PSC { get; set; }


        /// <summary>
        /// Unlike ITEM_VALUE and the other amounts, this price is a string. It is not handled
        /// numerically here, and any parsing falls to whoever reads it.
        /// </summary>
        public string NEGOTIATED_PRICE { get; set; }


        public string DOMAIN_NAME { get; set; }


        public string SERVICE_TYPE { get; set; }


        public string SALESMAN_EMAIL { get; set; }


        public string SALESMAN_CONTACT { get; set; }


        public string CUSTOMS_DECLARE_NO { get; set; }


        public string CUSTOMS_DECLARE_PLACE { get; set; }


        public string INVOICE_NO { get; set; }


        public string TRADE_FORM_SC { get; set; }

        public string INCO_TERM2 { get; set; }


        public string CARRIER_BY { get; set; }


        public string TRAILER_PLATE_NO { get; set; }


        public string DRIVER_NAME { get; set; }


        public string SUPERCARGO { get; set; }

        public string EQUIPMENT_ID { get; set; }


        public string OMS_ID { get; set; }


        public string WH_ID { get; set; }


        public string EQUIPMENT_TYPE_ID { get; set; }


        public string COMPANY_ID { get; set; }


        public string FACTORY_ID { get; set; }


        public string COST_CENTER_ID { get; set; }


        public string PROJECT_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
    }
}
