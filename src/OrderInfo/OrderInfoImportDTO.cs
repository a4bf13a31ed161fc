/*
 * Holds one imported transport order as a flat set of settable properties, plus three child lists
 * for order lines, amounts and equipment types. Attributes on the properties describe each column
 * to import and UI tooling. [Required] marks mandatory values, ConvertValue attaches either a
 * converter type with a key string or an inline list of code:label pairs, and ImportComment
 * carries column notes. The class has no logic beyond a constructor that creates the empty child
 * lists, so every value comes from whoever builds or deserializes the object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// Serialized with DataContractSerializer, so only members marked [DataMember] are written and
    /// read. Every ORDER_INFO_CUSTOM_* property lacks that attribute, so a serialized copy of this
    /// row drops them. Adding [DataMember] is the only way to carry them across.
    /// </summary>
    [DataContract]
    public class OrderInfoImportDTO
    {
        /// <summary>
        /// Under [DataContract], each [DataMember] is written under its property name unless a Name
        /// is given, and none is given here, so renaming any property changes the serialized
        /// contract. Members without an Order are written alphabetically, so the order of
        /// properties in this file does not affect the wire layout. [Required] on a string fails
        /// for null, empty or whitespace-only values, because AllowEmptyStrings is left at false.
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        [DTOEdit("基础信息", CharacterType = CharacterType.编码)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// The inline form of ConvertValue lists code:label pairs separated by commas, and here the
        /// codes are Y and N. The same list recurs on NEGOTIATED_PRICE, IS_URGENCY and the
        /// SRC_/DEST_ ENABLED and IS_TEMP flags, while the property itself stays a plain string.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_USE_SYSTEM_ID { get; set; }
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// TMS订单关联类型  外销订单内贸订单
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        //业务要求最晚送达必传
        [DataMember]
        [Required]
        public DateTime LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// These two late dates are non-nullable DateTime, so an unassigned value holds
        /// DateTime.MinValue rather than null. EARLY_PICKUP_DATE and EARLY_DELIVERY_DATE further
        /// down are DateTime? and stay null when absent.
        /// </summary>
        [DataMember]
        [Required]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        [DataMember]
        public string PLAN_SP_ID { get; set; }
        [DataMember]
        public string CARRIER_BY { get; set; }
        [DataMember]
        public string PLAN_TM_ID { get; set; }
        /// <summary>
        /// The typed form of ConvertValue names a converter interface and a key string.
        /// ITMSPrivateSysCodeConvert is reused across many columns in this class, each with its own
        /// key, such as PayMethod here and DispatchTypePSC below, so the key is what tells those
        /// columns apart.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }

        /// <summary>
        /// CUSTOMER_ID is one of only three string columns marked [Required], beside ORDER_ID, so a
        /// row with a blank customer fails validation even when every address column is filled.
        /// </summary>
        [DataMember]
        [Required]
        public string CUSTOMER_ID { get; set; }//客户ID
        [DataMember]
        public string BU_ID { get; set; }
        /// <summary>
        /// None of the SRC_ location columns carry [Required]. The conditional rules in their
        /// ImportComment texts are text only, and no attribute in this class checks them.
        /// </summary>
        [DataMember]
        [ImportComment("若此列值为空系统自动生成地址ID")]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember]
        [ImportComment("有起始地ID或已维护默认地址名称，可不填。否则必填")]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// Source and destination country share the same converter and key, so both columns accept
        /// the same code set.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        [DataMember]
        [ImportComment("有起始地ID可不填。否则必填")]
        public string SRC_CITY { get; set; }
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        [DataMember]
        public string SRC_STREET_NAME { get; set; }
        [DataMember]
        [ImportComment("有起始地ID可不填。否则必填")]
        public string SRC_ADDRESS { get; set; }
        [DataMember]
        public string SRC_ZONE1 { get; set; }
        [DataMember]
        public string SRC_ZONE2 { get; set; }
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }
        [DataMember]
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// SRC_FLOOR is a non-nullable decimal, so a blank floor and a floor of 0 both read as 0.
        /// DEST_FLOOR behaves the same way.
        /// </summary>
        [DataMember]
        public decimal SRC_FLOOR { get; set; }
        [DataMember]
        public string SRC_PERIOD { get; set; }

        /// <summary>
        /// The DEST_ block repeats the SRC_ block column for column, from LOCATION_ID through
        /// PERIOD, with the same ImportComment and ConvertValue attributes. SRC_EMAIL/DEST_EMAIL,
        /// the ENABLED pair and the IS_TEMP pair follow the same pairing further down.
        /// </summary>
        [DataMember]
        [ImportComment("若此列值为空系统自动生成地址ID")]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember]
        [ImportComment("有目的地ID或已维护默认地址名称，可不填。否则必填")]
        public string DEST_LOCATION_NAME { get; set; }
        [DataMember]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        [DataMember]
        [ImportComment("有目的地ID可不填。否则必填")]
        public string DEST_CITY { get; set; }
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }
        [DataMember]
        public string DEST_STREET_NAME { get; set; }
        [DataMember]
        [ImportComment("有目的地ID可不填。否则必填")]
        public string DEST_ADDRESS { get; set; }
        [DataMember]
        public string DEST_ZONE1 { get; set; }
        [DataMember]
        public string DEST_ZONE2 { get; set; }
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }
        [DataMember]
        public string DEST_REMARK { get; set; }
        [DataMember]
        public decimal DEST_FLOOR { get; set; }
        [DataMember]
        public string DEST_PERIOD { get; set; }
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
        [DataMember]
        public string FEATURE_SC { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string NEGOTIATED_PRICE { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_URGENCY { get; set; }
        /// <summary>
        /// UDF1 to UDF30 are plain strings marked [DataMember], so unlike the ORDER_INFO_CUSTOM_
        /// slots at the end of the class they are carried through serialization. An unset UDF stays
        /// null.
        /// </summary>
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
        public string UDF11 { get; set; }
        [DataMember]
        public string UDF12 { get; set; }
        [DataMember]
        public string UDF13 { get; set; }
        [DataMember]
        public string UDF14 { get; set; }
        [DataMember]
        public string UDF15 { get; set; }
        [DataMember]
        public string UDF16 { get; set; }
        [DataMember]
        public string UDF17 { get; set; }
        [DataMember]
        public string UDF18 { get; set; }
        [DataMember]
        public string UDF19 { get; set; }
        [DataMember]
        public string UDF20 { get; set; }
        [DataMember]
        public string UDF21 { get; set; }
        [DataMember]
        public string UDF22 { get; set; }
        [DataMember]
        public string UDF23 { get; set; }
        [DataMember]
        public string UDF24 { get; set; }
        [DataMember]
        public string UDF25 { get; set; }
        [DataMember]
        public string UDF26 { get; set; }
        [DataMember]
        public string UDF27 { get; set; }
        [DataMember]
        public string UDF28 { get; set; }
        [DataMember]
        public string UDF29 { get; set; }
        [DataMember]
        public string UDF30 { get; set; }
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }
        [DataMember]
        public string DELIVERY { get; set; }
        /// <summary>
        /// 整机服务
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IServiceTypeConvert), "")]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// UDF_N1 and UDF_N2 are non-nullable decimals that read 0 when unset, while UDF_D1 and
        /// UDF_D2 are DateTime? and read null. Only the two dates can tell a missing value apart
        /// from a set one.
        /// </summary>
        [DataMember]
        public decimal UDF_N1 { get; set; }

        [DataMember]
        public decimal UDF_N2 { get; set; }
        [DataMember]
        public DateTime? UDF_D1 { get; set; }
        [DataMember]
        public DateTime? UDF_D2 { get; set; }

        [DataMember]
        public string SRC_EMAIL { get; set; }
        [DataMember]
        public string DEST_EMAIL { get; set; }
        //订单附件需求2019-6-3  新增5个字段
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.下拉框)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        /// <summary>
        /// Unlike the required late dates above, both early dates are optional and nullable, and
        /// nothing in this class orders an early date against its late counterpart.
        /// </summary>
        [DataMember]
        public DateTime? EARLY_PICKUP_DATE { get; set; }
        [DataMember]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        [DataMember]
        public string INCO_TERM2 { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        [DataMember]
        public string SALESMAN_NAME { get; set; }

        [DataMember]
        public string SALESMAN_EMAIL { get; set; }

        [DataMember]
        public string SALESMAN_CONTACT { get; set; }

        [DataMember]
        public string SALESMAN_DEPT { get; set; }

        [DataMember]
        public string CUSTOMS_DECLARE_NO { get; set; }

        [DataMember]
        public string CUSTOMS_DECLARE_PLACE { get; set; }

        [DataMember]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// INSURED_AMOUNT, ARRIVE_PAY_AMOUNT, ITEM_VALUE and RECEIVABLE_AMOUNT are all non-nullable
        /// decimals, so an amount left out of the payload or sheet arrives as 0, not null.
        /// </summary>
        [DataMember]
        public decimal INSURED_AMOUNT { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TradeFormSC")]
        public string TRADE_FORM_SC { get; set; }

        [DataMember]
        public string EXT_WAYBII_NO { get; set; }

        /// <summary>
        /// 父订单GID
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string PARENT_ORDER_GID { get; set; }

        /// <summary>
        /// 父订单号
        /// </summary>
        [DataMember]
        public string PARENT_ORDER_ID { get; set; }

        /// <summary>
        /// 到付金额
        /// </summary>
        [DataMember]
        public decimal ARRIVE_PAY_AMOUNT { get; set; }

        /// <summary>
        /// The constructor sets the three child lists to empty lists, so an object made with new
        /// never has a null list. The data contract serializer does not run constructors when it
        /// deserializes, however. A list missing from an incoming payload therefore stays null on
        /// the received object, and callers that iterate these lists after deserialization meet
        /// that case.
        /// </summary>
        [DataMember]
        public List<OrderInfoImportLineDTO> listLine { get; set; }

        /// <summary>
        /// Amount rows travel inside the order as a nested list of OrderAmountImportDTO, serialized
        /// along with the parent because the list is itself a [DataMember].
        /// </summary>
        [DataMember]
        public List<OrderAmountImportDTO> listAmount { get; set; }

        /// <summary>
        /// Equipment type rows are nested the same way as lines and amounts, each as its own
        /// OrderEquipmentTypeImportDTO element.
        /// </summary>
        [DataMember]
        public List<OrderEquipmentTypeImportDTO> listEquipmentType { get; set; }

        /// <summary>
        /// 已投保价值
        /// </summary>
        [DataMember]
        public decimal ITEM_VALUE { get; set; }
        /// <summary>
        /// 到付金额
        /// </summary>
        [DataMember]
        public decimal RECEIVABLE_AMOUNT { get; set; }

        #region source Location相关

        /// <summary>
        /// The ENABLED and IS_TEMP flags use the same inline Y/N list as IS_USE_SYSTEM_ID, one for
        /// the source location and one for the destination.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string SRC_ENABLED { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string DEST_ENABLED { get; set; }

        #endregion
        /// <summary>
        /// DOMAIN_NAME and ASSIGN_DOMAIN are the only columns that pass a third argument, false, to
        /// ConvertValue. Both use IConfigConvertChildDomain with an empty key, as SERVICE_TYPE does
        /// with its own converter.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string ASSIGN_DOMAIN { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string SRC_IS_TEMP { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string DEST_IS_TEMP { get; set; }
        /// <summary>
        /// The company, factory, cost center, project and warehouse IDs are plain strings with no
        /// converter or validation attribute in this class.
        /// </summary>
        [DataMember]
        public string COMPANY_ID { get; set; }
        [DataMember]
        public string FACTORY_ID { get; set; }
        [DataMember]
        public string COST_CENTER_ID { get; set; }
        [DataMember]
        public string PROJECT_ID { get; set; }
        [DataMember]
        public string WAREHOUSE_ID { get; set; }
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// Despite its IS_ prefix, IS_SIGN_RETURN does not use the inline Y/N list. Its values come
        /// from the SIGN_RETURN_PSC key of the sys-code converter, and DTOQuery gives it a query
        /// alias.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SIGN_RETURN_PSC")]
        [DTOQuery(Alias = "签单返回")]
        public string IS_SIGN_RETURN { get; set; }

        //自定义扩展字段
        public string ORDER_INFO_CUSTOM_S1 { get; set; }
        /// <summary>
        /// The custom slots are numbered in one run across three types: S1 to S60 are strings, D61
        /// to D80 are dates and N81 to N100 are decimals. The number alone therefore identifies a
        /// slot, and the letter before it shows its type.
        /// </summary>
        public string ORDER_INFO_CUSTOM_S2 { get; set; }
        public string ORDER_INFO_CUSTOM_S3 { get; set; }
        public string ORDER_INFO_CUSTOM_S4 { get; set; }
        public string ORDER_INFO_CUSTOM_S5 { get; set; }
        public string ORDER_INFO_CUSTOM_S6 { get; set; }
        public string ORDER_INFO_CUSTOM_S7 { get; set; }
        public string ORDER_INFO_CUSTOM_S8 { get; set; }
        public string ORDER_INFO_CUSTOM_S9 { get; set; }
        public string ORDER_INFO_CUSTOM_S10 { get; set; }
        public string ORDER_INFO_CUSTOM_S11 { get; set; }
        public string ORDER_INFO_CUSTOM_S12 { get; set; }
        public string ORDER_INFO_CUSTOM_S13 { get; set; }
        public string ORDER_INFO_CUSTOM_S14 { get; set; }
        public string ORDER_INFO_CUSTOM_S15 { get; set; }
        public string ORDER_INFO_CUSTOM_S16 { get; set; }
        public string ORDER_INFO_CUSTOM_S17 { get; set; }
        public string ORDER_INFO_CUSTOM_S18 { get; set; }
        public string ORDER_INFO_CUSTOM_S19 { get; set; }
        public string ORDER_INFO_CUSTOM_S20 { get; set; }
        public string ORDER_INFO_CUSTOM_S21 { get; set; }
        public string ORDER_INFO_CUSTOM_S22 { get; set; }
        public string ORDER_INFO_CUSTOM_S23 { get; set; }
        public string ORDER_INFO_CUSTOM_S24 { get; set; }
        public string ORDER_INFO_CUSTOM_S25 { get; set; }
        public string ORDER_INFO_CUSTOM_S26 { get; set; }
        public string ORDER_INFO_CUSTOM_S27 { get; set; }
        public string ORDER_INFO_CUSTOM_S28 { get; set; }
        public string ORDER_INFO_CUSTOM_S29 { get; set; }
        public string ORDER_INFO_CUSTOM_S30 { get; set; }
        public string ORDER_INFO_CUSTOM_S31 { get; set; }
        public string ORDER_INFO_CUSTOM_S32 { get; set; }
        public string ORDER_INFO_CUSTOM_S33 { get; set; }
        public string ORDER_INFO_CUSTOM_S34 { get; set; }
        public string ORDER_INFO_CUSTOM_S35 { get; set; }
        public string ORDER_INFO_CUSTOM_S36 { get; set; }
        public string ORDER_INFO_CUSTOM_S37 { get; set; }
        public string ORDER_INFO_CUSTOM_S38 { get; set; }
        public string ORDER_INFO_CUSTOM_S39 { get; set; }
        public string ORDER_INFO_CUSTOM_S40 { get; set; }
        public string ORDER_INFO_CUSTOM_S41 { get; set; }
        public string ORDER_INFO_CUSTOM_S42 { get; set; }
        public string ORDER_INFO_CUSTOM_S43 { get; set; }
        public string ORDER_INFO_CUSTOM_S44 { get; set; }
        public string ORDER_INFO_CUSTOM_S45 { get; set; }
        public string ORDER_INFO_CUSTOM_S46 { get; set; }
        public string ORDER_INFO_CUSTOM_S47 { get; set; }
        public string ORDER_INFO_CUSTOM_S48 { get; set; }
        public string ORDER_INFO_CUSTOM_S49 { get; set; }
        public string ORDER_INFO_CUSTOM_S50 { get; set; }
        public string ORDER_INFO_CUSTOM_S51 { get; set; }
        public string ORDER_INFO_CUSTOM_S52 { get; set; }
        public string ORDER_INFO_CUSTOM_S53 { get; set; }
        public string ORDER_INFO_CUSTOM_S54 { get; set; }
        public string ORDER_INFO_CUSTOM_S55 { get; set; }
        public string ORDER_INFO_CUSTOM_S56 { get; set; }
        public string ORDER_INFO_CUSTOM_S57 { get; set; }
        public string ORDER_INFO_CUSTOM_S58 { get; set; }
        public string ORDER_INFO_CUSTOM_S59 { get; set; }
        public string ORDER_INFO_CUSTOM_S60 { get; set; }
        /// <summary>
        /// Custom date slots are DateTime?, so an unset slot is null, not DateTime.MinValue as on
        /// the required late dates.
        /// </summary>
        public DateTime? ORDER_INFO_CUSTOM_D61 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D62 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D63 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D64 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D65 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D66 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D67 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D68 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D69 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D70 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D71 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D72 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D73 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D74 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D75 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D76 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D77 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D78 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D79 { get; set; }
        public DateTime? ORDER_INFO_CUSTOM_D80 { get; set; }
        /// <summary>
        /// Custom numeric slots are decimal?, so an unset slot is null, unlike the non-nullable
        /// amount and UDF_N columns that fall back to 0.
        /// </summary>
        public decimal? ORDER_INFO_CUSTOM_N81 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N82 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N83 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N84 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N85 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N86 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N87 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N88 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N89 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N90 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N91 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N92 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N93 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N94 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N95 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N96 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N97 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N98 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N99 { get; set; }
        public decimal? ORDER_INFO_CUSTOM_N100 { get; set; }

        /// <summary>
        /// Construction only prepares the child collections and leaves every scalar at its default:
        /// null for strings and nullable types, 0 for decimals and DateTime.MinValue for the two
        /// late dates.
        /// </summary>
        public OrderInfoImportDTO()
        {
            // Each list starts empty rather than null, so code that adds lines, amounts or
            // equipment types to a freshly constructed order can call Add without a null check.
            listLine = new List<OrderInfoImportLineDTO>();
            listAmount = new List<OrderAmountImportDTO>();
            listEquipmentType = new List<OrderEquipmentTypeImportDTO>();
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }
    }
}
