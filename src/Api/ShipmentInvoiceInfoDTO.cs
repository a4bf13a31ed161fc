/*
 * Defines a flat transfer object for one shipment invoice. It holds header identifiers and status,
 * origin and destination address details, twenty text and two date custom fields, weight, volume
 * and quantity totals, and charges, with the invoice's lines nested as a list of
 * ShipmentInvoiceLineQueryDTO. Every scalar property has a counterpart of the same name and type
 * on ShipmentInvoiceApiDTO, so a copy by property name between the two can fill all of them. The
 * one exception is the line list, named shipmentInvoiceLines here and ShipmentInvoiceLine there,
 * which has to be carried over separately. The constructor is the only code, and it makes that
 * list non-null from the start.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.Financials;
namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Each coded property (invoice type, consolidation type, trade terms, service level, status,
    /// currency, billing type and the units of measure) carries a ConvertValue attribute that names
    /// a converter interface and a category key, for example WeightUnit for every weight unit and
    /// VolumeUnit for every volume unit. The weight and volume figures are plain decimals with no
    /// unit of their own, so each one is only meaningful together with its _UOM partner.
    /// </summary>
    public class ShipmentInvoiceInfoDTO
    {
        /// <summary>
        /// Starting the invoice with an empty line list lets callers add lines or loop over them
        /// without a null check. The setter is public, though, so a caller that assigns null undoes
        /// this.
        /// </summary>
        public ShipmentInvoiceInfoDTO()
        {
            // Because the list is created per call to new, every instance built this way owns its
            // own list, and adding a line to one invoice never shows up on another.
            shipmentInvoiceLines = new List<ShipmentInvoiceLineQueryDTO>();
        }
        /// <summary>
        /// 任务账单GID
        /// </summary> 
        [DataMember]
        public string INVOICE_GID { get; set; }

        /// <summary>
        /// 账单号
        /// </summary> 
        [DataMember]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// 账单类型
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "InvoiceTypeSC")]
        public string INVOICE_TYPE { get; set; }

        /// <summary>
        /// 合单类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ConsolidationType")]
        public string CONSOLIDATION_TYPE { get; set; }
        /// <summary>
        /// 父账单号
        /// </summary> 
        [DataMember]
        public string PARENT_INVOICE_ID { get; set; }
        /// <summary>
        /// 主账单号
        /// </summary> 
        [DataMember]
        public string PRIMARY_INVOICE_ID { get; set; }

        /// <summary>
        /// 任务编码
        /// </summary> 
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运输任务
        /// </summary> 
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 服务商GID
        /// </summary> 
        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// 服务商
        /// </summary> 
        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// 运输方式GID
        /// </summary> 
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary> 
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 贸易条款
        /// </summary> 
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        [DataMember]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务等级 
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 备注
        /// </summary> 
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 账单状态
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT_INVOICE")]
        public string STATUS { get; set; }

        /// <summary>
        /// 出发地点码 
        /// </summary> 
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 出发地ID 
        /// </summary> 
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 出发地名称 
        /// </summary> 
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 出发地详址 
        /// </summary> 
        [DataMember]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 出发地联系人 
        /// </summary> 
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 出发地联系人电话 
        /// </summary> 
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 出发地行政区域 
        /// </summary> 
        [DataMember]
        public string SRC_REGION { get; set; }

        /// <summary>
        /// 出发地城市 
        /// </summary> 
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 出发地区县 
        /// </summary> 
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 出发地省份 
        /// </summary> 
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 出发地分区一 
        /// </summary> 
        [DataMember]
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// 出发地分区二 
        /// </summary> 
        [DataMember]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 出发地纬度 
        /// </summary> 
        [DataMember]
        public string SRC_LATITUED { get; set; }

        /// <summary>
        /// 出发地经度 
        /// </summary> 
        [DataMember]
        public string SRC_LONGITUDE { get; set; }

        /// <summary>
        /// 到达地点码 
        /// </summary> 
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 到达地ID 
        /// </summary> 
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 到达地名称 
        /// </summary> 
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 到达地详址 
        /// </summary> 
        [DataMember]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 到达地联系人 
        /// </summary> 
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 到达地联系人电话 
        /// </summary> 
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 到达地行政区域 
        /// </summary> 
        [DataMember]
        public string DEST_REGION { get; set; }

        /// <summary>
        /// 到达地城市 
        /// </summary> 
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 到达地区县 
        /// </summary> 
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 到达地省份 
        /// </summary> 
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 到达地分区一 
        /// </summary> 
        [DataMember]
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// 到达地分区二 
        /// </summary> 
        [DataMember]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// 到达地纬度 
        /// </summary> 
        [DataMember]
        public string DEST_LATITUED { get; set; }

        /// <summary>
        /// 到达地经度 
        /// </summary> 
        [DataMember]
        public string DEST_LONGITUDE { get; set; }

        /// <summary>
        /// 出发地国家码 
        /// </summary> 
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 到达地国家码 
        /// </summary> 
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 出发地备注 
        /// </summary> 
        [DataMember]
        public string SRC_REMARK { get; set; }

        /// <summary>
        /// 到达地备注 
        /// </summary> 
        [DataMember]
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// 出发地分区一外码 
        /// </summary> 
        [DataMember]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 出发地分区二外码 
        /// </summary> 
        [DataMember]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 到达地分区一外码 
        /// </summary> 
        [DataMember]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// 到达地分区二外码 
        /// </summary> 
        [DataMember]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 出发地楼层 
        /// </summary> 
        [DataMember]
        public decimal? SRC_FLOOR { get; set; }

        /// <summary>
        /// 出发地时段 
        /// </summary> 
        [DataMember]
        public string SRC_PERIOD { get; set; }

        /// <summary>
        /// 到达地楼层 
        /// </summary> 
        [DataMember]
        public decimal? DEST_FLOOR { get; set; }

        /// <summary>
        /// 到达地时段 
        /// </summary> 
        [DataMember]
        public string DEST_PERIOD { get; set; }

        /// <summary>
        /// 出发地邮箱 
        /// </summary> 
        [DataMember]
        public string SRC_EMAIL { get; set; }

        /// <summary>
        /// 到达地邮箱
        /// </summary> 
        [DataMember]
        public string DEST_EMAIL { get; set; }

        /// <summary>
        /// 起运地邮编
        /// </summary> 
        [DataMember]
        public string SRC_POST_CODE { get; set; }
        ///<summary>
        /// 目的地邮编
        /// </summary> 
        [DataMember]
        public string DEST_POST_CODE { get; set; }
        /// <summary>
        /// 实际里程
        /// </summary> 
        [DataMember]
        public decimal? ACTUAL_MILEAGE { get; set; }

        /// <summary>
        /// 账单扩展字段
        /// </summary> 
        [DataMember]
        public string INVOICE_UDF1 { get; set; }
        /// <summary>
        /// The summary on INVOICE_UDF1 applies to INVOICE_UDF2 through INVOICE_UDF20 as well. All
        /// twenty are plain strings with no ConvertValue attribute, so unlike INVOICE_TYPE or
        /// STATUS no converter or category is declared for them.
        /// </summary>
        [DataMember]
        public string INVOICE_UDF2 { get; set; }
        [DataMember]
        public string INVOICE_UDF3 { get; set; }
        /// <summary>
        /// DataMember here sets no Name, so the serialized member name is the property name itself,
        /// INVOICE_UDF4. Renaming the property renames the member in the payload, and payloads that
        /// still use the old name would no longer fill it.
        /// </summary>
        [DataMember]
        public string INVOICE_UDF4 { get; set; }
        [DataMember]
        public string INVOICE_UDF5 { get; set; }
        /// <summary>
        /// No member in this type sets Order, so where these attributes are honored, members are
        /// written in ordinal alphabetical order rather than declaration order. That gives
        /// INVOICE_UDF1, then INVOICE_UDF10 through INVOICE_UDF19, then INVOICE_UDF2,
        /// INVOICE_UDF20, INVOICE_UDF3 and so on, since a shorter prefix sorts first and '1' sorts
        /// before '2'.
        /// </summary>
        [DataMember]
        public string INVOICE_UDF6 { get; set; }
        [DataMember]
        public string INVOICE_UDF7 { get; set; }
        [DataMember]
        public string INVOICE_UDF8 { get; set; }
        /// <summary>
        /// In that same ordering, INVOICE_UDF9 is the last numbered text slot written before
        /// INVOICE_UDF_D1 and INVOICE_UDF_D2, because the underscore (0x5F) sorts after every digit
        /// (0x30 to 0x39).
        /// </summary>
        [DataMember]
        public string INVOICE_UDF9 { get; set; }
        [DataMember]
        public string INVOICE_UDF10 { get; set; }
        /// <summary>
        /// IsRequired keeps its default of false, so an incoming payload that omits this member
        /// still deserializes and the property stays null. SHIPMENT_GID on ShipmentLoadingApiDTO,
        /// by contrast, sets IsRequired to true.
        /// </summary>
        [DataMember]
        public string INVOICE_UDF11 { get; set; }
        [DataMember]
        public string INVOICE_UDF12 { get; set; }
        [DataMember]
        public string INVOICE_UDF13 { get; set; }
        /// <summary>
        /// EmitDefaultValue keeps its default of true, so an unset custom field is still written
        /// out as an explicit null member rather than being left out of the output.
        /// </summary>
        [DataMember]
        public string INVOICE_UDF14 { get; set; }
        [DataMember]
        public string INVOICE_UDF15 { get; set; }
        [DataMember]
        public string INVOICE_UDF16 { get; set; }
        [DataMember]
        public string INVOICE_UDF17 { get; set; }
        [DataMember]
        public string INVOICE_UDF18 { get; set; }
        [DataMember]
        public string INVOICE_UDF19 { get; set; }
        /// <summary>
        /// INVOICE_UDF20 is the last text slot; the two custom slots that follow it are nullable
        /// dates instead of strings.
        /// </summary>
        [DataMember]
        public string INVOICE_UDF20 { get; set; }
        /// <summary>
        /// These dates are nullable here exactly as on ShipmentInvoiceApiDTO, so copying between
        /// the two types keeps an unset date as null with no default to choose.
        /// </summary>
        [DataMember]
        public DateTime? INVOICE_UDF_D1 { get; set; }
        /// <summary>
        /// INVOICE_UDF_D2 follows the same rules as INVOICE_UDF_D1. A DateTime value keeps its Kind
        /// when serialized, so two values with the same clock reading serialize differently: a
        /// Local one gets the machine's offset appended and a Utc one gets a trailing Z.
        /// </summary>
        [DataMember]
        public DateTime? INVOICE_UDF_D2 { get; set; }


        /// <summary>
        /// 总毛重
        /// </summary> 
        [DataMember]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总毛重单位
        /// </summary> 
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总净重 
        /// </summary> 
        [DataMember]
        public decimal TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位 
        /// </summary> 
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总体积 
        /// </summary> 
        [DataMember]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 体积单位 
        /// </summary> 
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }

        /// <summary>
        /// 总件数 
        /// </summary> 
        [DataMember]
        public decimal TOTAL_QUANTITY { get; set; }

        /// <summary>
        /// 体积重量
        /// </summary> 
        [DataMember]
        public decimal TOTAL_VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// 体积重量单位 
        /// </summary> 
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_VOLUME_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 计费重量 
        /// </summary> 
        [DataMember]
        public decimal CHARGEABLE_WEIGHT { get; set; }

        /// <summary>
        /// 计费重量单位 
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string CHARGEABLE_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 计费体积 
        /// </summary> 
        [DataMember]
        public decimal CHARGEABLE_VOLUME { get; set; }

        /// <summary>
        /// 计费体积单位 
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string CHARGEABLE_VOLUME_UOM { get; set; }

        /// <summary>
        /// 计费件数 
        /// </summary> 
        [DataMember]
        public decimal CHARGEABLE_QUANTITY { get; set; }

        /// <summary>
        /// 合同单价 
        /// </summary>
        public decimal CONTRACT_PRICE { get; set; }

        /// <summary>
        /// 基础运费
        /// </summary> 
        [DataMember]
        public decimal BASE_CHARGE { get; set; }

        /// <summary>
        /// 附加费
        /// </summary> 
        [DataMember]
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// 合计
        /// </summary> 
        [DataMember]
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        ///账单币种
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }


        /// <summary>
        /// 计费方式 LOAD承运计费 DISPATCH派车计费 
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 公里数 
        /// </summary> 
        [DataMember]
        public decimal KILOMETERS { get; set; }

        /// <summary>
        /// 账单行
        /// </summary> 
        [DataMember]
        public List<ShipmentInvoiceLineQueryDTO> shipmentInvoiceLines { get; set; }
    }

}
