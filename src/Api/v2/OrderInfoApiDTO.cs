/*
 * Defines the v2 API shape of one order: header fields, a source and a destination address block,
 * UDF slots, domain fields, extension fields and a list of OrderLineApiDTO lines, each holding its
 * own items. Only properties marked [DataMember] take part in data-contract serialization. The
 * unmarked GID, city, coordinate and similar properties still exist on the object but are neither
 * read from nor written to the payload, so only code can set them after reading. Required checks
 * have two layers: DataMember IsRequired fails deserialization when an element is absent, and
 * [Required] fails DataAnnotations validation on a null or empty value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.RoleManage;

namespace FENLARIA.TMS7.DTO.Api.v2
{
    /// <summary>
    /// Inherits from UdfDTO and redeclares DISPATCH_TYPE, STATUS and the UDF slots with new, so
    /// code holding an OrderInfoApiDTO reference uses these copies, while code holding a UdfDTO
    /// reference reaches any same-named base member instead.
    /// </summary>
    [DataContract]
    public class OrderInfoApiDTO : UdfDTO
    {
        public OrderInfoApiDTO()
        {
            // Gives objects built with new an empty list, so lines can be added without a null
            // check.
            OrderLines = new List<OrderLineApiDTO>();
        }
        #region DataMember ...
        /// <summary>
        /// DataContractSerializer creates instances without running constructors, so when a payload
        /// has no OrderLines element this stays null rather than empty.
        /// </summary>
        [DataMember]
        public List<OrderLineApiDTO> OrderLines { get; set; }

        #region 订单信息
        /// <summary>
        /// Has no DataMember, so an incoming payload cannot set the order's GID; it stays null
        /// until code assigns it.
        /// </summary>
        [DTOEdit("", CompositiveKey = 1)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [DTOEdit("", CharacterType = CharacterType.英文大写数字和井号)]
        public string ORDER_ID { get; set; }
        public string ADDRESS_GUID { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 订单类型（正向、逆向）
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// 下单类型（手工，EDI接口）
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        /// <summary>
        /// 最早提货时间
        /// </summary>
        [DataMember]
        public DateTime EARLY_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最晚提货时间
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public DateTime LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最早配送时间
        /// </summary>
        [DataMember]
        public DateTime EARLY_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 最晚配送时间
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public DateTime LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 希望物流服务商GID
        /// </summary>
        public string PLAN_SP_GID { get; set; }
        /// <summary>
        /// 希望物流服务商ID
        /// </summary>
        [DataMember]
        public string PLAN_SP_ID { get; set; }
        /// <summary>
        /// 计划运输服务商
        /// </summary>
        public string PLAN_TM_GID { get; set; }
        /// <summary>
        /// The ID travels on the wire while the paired PLAN_TM_GID is off the contract; the service
        /// provider, customer and business unit follow the same split of ID on the wire and GID off
        /// it.
        /// </summary>
        [DataMember]
        public string PLAN_TM_ID { get; set; }
        /// <summary>
        /// 客户GID
        /// </summary>
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// A payload that lacks this element fails deserialization because of IsRequired; one that
        /// sends it null or empty passes that step and is caught only by [Required] validation.
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 业务单元GID
        /// </summary>
        public string BU_GID { get; set; }
        [DataMember]
        public string BU_ID { get; set; }
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public new string DISPATCH_TYPE { get; set; }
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
        /// Held as a plain string; the attribute's mapping string lists only the codes Y and N, and
        /// IS_URGENCY below carries the same pair.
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
        /// Has no DataMember, so order status can be neither supplied nor returned through the
        /// contract.
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "ORDER_INFO")]
        public new string STATUS { get; set; }
        #endregion

        #region 始发地
        /// <summary>
        /// In the source block the GID, enabled flag, country, city, province, zone GIDs,
        /// coordinates and county are off the contract; the ID, name, contact, zone names, address
        /// and the detail fields from period to post code are data members.
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        public string SRC_ENABLED { get; set; }

        /// <summary>
        /// This DataMember lacks IsRequired, so an absent element deserializes to null and only
        /// [Required] validation reports it; SRC_ADDRESS, DEST_LOCATION_NAME and DEST_ADDRESS work
        /// the same way.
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
        [Required]
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        public string SRC_COUNTY_ID { get; set; }
        [DataMember]
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// A non-nullable decimal, so an omitted floor reads as 0, the same as one sent as 0;
        /// DEST_FLOOR behaves alike.
        /// </summary>
        [DataMember]
        public decimal SRC_FLOOR { get; set; }
        [DataMember]
        public string SRC_EMAIL { get; set; }
        [DataMember]
        public string SRC_REMARK { get; set; }
        [DataMember]
        public string SRC_STREET_NAME { get; set; }
        [DataMember]
        public string SRC_POST_CODE { get; set; }

        #endregion
        #region 目的地

        /// <summary>
        /// Mirrors the source block field for field, with the same members left off the contract.
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }

        [DataMember]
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
        public string DEST_STREET_NAME { get; set; }

        [DataMember]
        public string DEST_POST_CODE { get; set; }
        #endregion

        #region 订单信息 UDF
        /// <summary>
        /// Because each slot here is redeclared with new, a value written to UDF1 through this
        /// class does not reach a UDF1 declared on UdfDTO, and the reverse also holds.
        /// </summary>
        [DataMember]
        public new string UDF1 { get; set; }

        [DataMember]
        public new string UDF2 { get; set; }

        [DataMember]
        public new string UDF3 { get; set; }

        [DataMember]
        public new string UDF4 { get; set; }

        [DataMember]
        public new string UDF5 { get; set; }

        [DataMember]
        public new string UDF6 { get; set; }

        [DataMember]
        public new string UDF7 { get; set; }

        [DataMember]
        public new string UDF8 { get; set; }

        [DataMember]
        public new string UDF9 { get; set; }

        [DataMember]
        public new string UDF10 { get; set; }
        [DataMember]
        public new string UDF11 { get; set; }
        [DataMember]
        public new string UDF12 { get; set; }
        [DataMember]
        public new string UDF13 { get; set; }
        [DataMember]
        public new string UDF14 { get; set; }
        [DataMember]
        public new string UDF15 { get; set; }
        [DataMember]
        public new string UDF16 { get; set; }
        [DataMember]
        public new string UDF17 { get; set; }
        [DataMember]
        public new string UDF18 { get; set; }
        [DataMember]
        public new string UDF19 { get; set; }
        [DataMember]
        public new string UDF20 { get; set; }
        [DataMember]
        public new string UDF21 { get; set; }
        [DataMember]
        public new string UDF22 { get; set; }
        [DataMember]
        public new string UDF23 { get; set; }
        [DataMember]
        public new string UDF24 { get; set; }
        [DataMember]
        public new string UDF25 { get; set; }
        [DataMember]
        public new string UDF26 { get; set; }
        [DataMember]
        public new string UDF27 { get; set; }
        [DataMember]
        public new string UDF28 { get; set; }
        [DataMember]
        public new string UDF29 { get; set; }
        [DataMember]
        public new string UDF30 { get; set; }

        /// <summary>
        /// Nullable, like UDF_N2 and the two UDF_D date slots, so an omitted slot stays null,
        /// whereas plain decimals such as INSURED_AMOUNT default to 0.
        /// </summary>
        [DataMember]
        public new decimal? UDF_N1 { get; set; }

        [DataMember]
        public new decimal? UDF_N2 { get; set; }

        [DataMember]
        public new DateTime? UDF_D1 { get; set; }

        [DataMember]
        public new DateTime? UDF_D2 { get; set; }
        #endregion
        #region 创建人来源域名

        /// <summary>
        /// SRM域名
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertChildDomainName), "TMS",false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 内部域
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertChildDomainName), "TMS",false)]
        public string ASSIGN_DOMAIN { get; set; }
        #endregion
        #region 拓展属性
        /// <summary>
        /// A string with no DataMember, so it is neither parsed nor carried by the contract, unlike
        /// the DateTime pickup and delivery fields.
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
        /// CREATED_BY and ITEM_VALUE below are off the contract, so they hold only what code
        /// assigns after deserialization.
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 项目申报总货值
        /// </summary>
        public decimal ITEM_VALUE { get; set; }
        #endregion
        [DataMember]
        public string EXT_WAYBII_NO { get; set; }
        #region 订货系统订单兼容模式扩展字段
        /// <summary>
        /// 是否创建客户
        ///  EXIST：存在就不创建，不存在就创建；官方默认
        /// UPDATE：方式一样没有就创建 存在的话就更新业务相关字段；
        /// CREATE：类型为创建、没有就创建、有就不创建
        /// </summary>
        [DataMember]
        public string IS_CREATE_CUSTOMER { get; set; }
        /// <summary>
        ///  是否创建物料，直接是传MME即可
        /// EXIST：存在就不创建，不存在就创建；官方默认
        /// UPDATE：方式一样没有就创建 存在的话就更新业务相关字段；
        /// CREATE：类型为创建、没有就创建、有就不创建
        /// </summary>
        [DataMember]
        public string IS_CREATE_ITEM { get; set; }
        /// <summary>
        /// Unlike the header and address GIDs, this GID is a data member, so callers may send it
        /// together with FACTORY_ID and FACTORY_NAME.
        /// </summary>
        [DataMember]
        public string FACTORY_GID { get; set; }
        /// <summary>
        /// 工厂编码
        /// </summary>
        [DataMember]
        public string FACTORY_ID { get; set; }
        /// <summary>
        /// 工厂名称
        /// </summary>
        [DataMember]
        public string FACTORY_NAME { get; set; }
        #endregion

        #endregion
    }
}
