using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.Enum;
using FENLARIA.TMS7.DTO.OrderInfo;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Only members marked DataMember cross the data contract. The Serializable attribute
    /// does not widen that set when DataContractSerializer is used. RELEASE_FROM_TYPE_PSC,
    /// LATE_PICKUP_DATE and LATE_DELIVERY_DATE are marked IsRequired, so deserialization fails if
    /// they are absent from the payload. Their Required attribute is a separate check that only
    /// runs when DataAnnotations validation is invoked. SRC_FLOOR, DEST_FLOOR, INSURED_AMOUNT,
    /// ITEM_VALUE and RECEIVABLE_AMOUNT are non-nullable decimals, so an omitted value reads as 0
    /// and cannot be told apart from an explicit zero. The same holds for Appoint_Rule_First, where
    /// omission reads as false.
    /// </summary>
    [Serializable]
    [DataContract]
    public class OrderAndUdfDTO : UdfDTO
    {
        /// <summary>
        /// DataContractSerializer creates instances without running this constructor. A
        /// deserialized object therefore only has the lists that the payload supplies. Code that
        /// reads OrderLines, OrderAmountLines or OrderEquipmentTypes after deserialization must
        /// allow for null.
        /// </summary>
        public OrderAndUdfDTO()
        {
            // Starting with an empty list lets code that builds the object directly call Add
            // without a null check. Any list sent in a payload replaces this instance instead of
            // being merged into it.
            OrderLines = new List<OrderLineDTO>();
            // Charge lines start empty in the same way. An order built in code with no charges
            // serializes an empty collection rather than omitting the member.
            OrderAmountLines = new List<OrderAmountEditDTO>();
            // Equipment type lines follow the same rule as the other two lists. Keep the three
            // initializations together so every collection behaves the same way when the object is
            // built in code.
            OrderEquipmentTypes = new List<OrderEquipmentTypeApiDTO>();
        }

        /// <summary>
        /// This initializer runs only when the object is built in code. After deserialization by
        /// DataContractSerializer, an omitted OPERATION_TYPE is the int default 0, not
        /// OrderOperationType.All. Callers must send the value explicitly if they rely on the All
        /// behaviour.
        /// </summary>
        [DataMember]
        public int OPERATION_TYPE { get; set; } = OrderOperationType.All;


        /// <summary>
        /// This flag is a plain string with no ConvertValue mapping, unlike the Y/N flags below.
        /// Whatever text the caller sends is passed on unchanged.
        /// </summary>
        [DataMember]
        public String IS_SIGN_RETURN { set; get; }

        /// <summary>
        /// Goods lines of the order. The setter allows the whole list to be replaced or set to
        /// null, so consumers should not assume the constructor's empty list is still in place.
        /// </summary>
        [DataMember]
        public List<OrderLineDTO> OrderLines { get; set; }

        /// <summary>
        /// 运单费用行
        /// </summary>
        [DataMember]
        public List<OrderAmountEditDTO> OrderAmountLines { get; set; }


        /// <summary>
        /// 运单设备类型行
        /// </summary>
        [DataMember]
        public List<OrderEquipmentTypeApiDTO> OrderEquipmentTypes { get; set; }



        /// <summary>
        /// 运单主键
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 运单编号
        /// </summary>
        [DataMember]
        [DTOEdit("", 1, false, CharacterType = CharacterType.chinese26)]
        public string ORDER_ID { get; set; }

       

        /// <summary>
        /// 备用字段,原为创建地址(CREATE_CON),导入需求(IMPORT_SPECIAL),报错：地址类型
        /// </summary>
        [DataMember]
        public string ADDRESS_GUID { get; set; }
        /// <summary>
        /// 客户单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 运单释放类型
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// 运单来源类型
        /// </summary>  
        [DataMember(IsRequired = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        [Required]
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        /// <summary>
        /// 最早提货时间
        /// </summary> 
        [DataMember]
        public string EARLY_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最晚提货时间
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required]
        public string LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最早交货时间
        /// </summary> 
        [DataMember]
        public string EARLY_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 最晚交货时间
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required]
        public string LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 承运商主键
        /// </summary>
        [DataMember]
        public string PLAN_SP_GID { get; set; }
        /// <summary>
        /// 承运商代码
        /// </summary>
        [DataMember]
        public string PLAN_SP_ID { get; set; }
        /// <summary>
        /// 车牌号主键
        /// </summary>
        [DataMember]
        public string PLAN_TM_GID { get; set; }
        /// <summary>
        /// 车牌号代码
        /// </summary>
        [DataMember]
        public string PLAN_TM_ID { get; set; }

        /// <summary>
        /// 客户主键
        /// </summary>
        [DataMember]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 委托方主键
        /// </summary>
        [DataMember]
        public string BU_GID { get; set; }
        /// <summary>
        /// 委托方代码
        /// </summary>
        [DataMember]
        public string BU_ID { get; set; }
        /// <summary>
        /// 委托方名称
        /// </summary>
        [DataMember]
        public string BU_NAME { get; set; }
        /// <summary>
        /// 贸易条件
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 发运类型
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }
        /// <summary>
        /// 服务等级
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }
        /// <summary>
        /// 运单属性
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
        public string FEATURE_SC { get; set; }
        /// <summary>
        /// 是否议价
        /// </summary> 
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string NEGOTIATED_PRICE { get; set; }
        /// <summary>
        /// 紧急
        /// </summary> 
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_URGENCY { get; set; }
        /// <summary>
        /// 备注
        /// </summary> 
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }
        /// <summary>
        /// 送货要求
        /// </summary> 
        [DataMember]
        public string DELIVERY { get; set; }
        /// <summary>
        /// 运单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_INFO")]
        public string STATUS { get; set; }
        /// <summary>
        /// 调度状态
        /// </summary> 
        [DataMember]
        public string APPOINT_STATUS { get; set; }
        /// <summary>
        /// OMS单号
        /// </summary> 
        [DataMember]
        public string OMS_ID { get; set; }
        /// <summary>
        /// WMS单号
        /// </summary> 
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 运单创建方
        /// </summary> 
        [DataMember]
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// 起始地代码主键
        /// </summary> 
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 起始地代码
        /// </summary> 
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 起始地可用
        /// </summary> 
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string SRC_ENABLED { get; set; }
        /// <summary>
        /// 起始地名称
        /// </summary> 
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 起始地联系人
        /// </summary> 
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 起始地联系电话
        /// </summary> 
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 起始地国家
        /// </summary> 
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 起始地城市
        /// </summary> 
        [DataMember]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 起始地省份
        /// </summary> 
        [DataMember]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 起始地区域1主键
        /// </summary> 
        [DataMember]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 起始地区域1代码
        /// </summary> 
        [DataMember]
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// 起始地区域2主键
        /// </summary> 
        [DataMember]
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 起始地区域2代码
        /// </summary> 
        [DataMember]
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 起始地纬度
        /// </summary> 
        [DataMember]
        public string SRC_LATITUED { get; set; }
        /// <summary>
        /// 起始地经度
        /// </summary> 
        [DataMember]
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        /// 起始地地址
        /// </summary> 
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 起始地城市代码
        /// </summary> 
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary> 
        /// 起始地街道
        /// </summary> 
        [DataMember]
        public string SRC_STREET_NAME { get; set; }
        /// <summary> 
        /// 起始地邮编
        /// </summary> 
        [DataMember]
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        /// 目的地代码主键
        /// </summary> 
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的地代码
        /// </summary> 
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地可用
        /// </summary> 
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string DEST_ENABLED { get; set; }
        /// <summary>
        /// 目的地名称
        /// </summary> 
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的地联系人
        /// </summary> 
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 目的地联系电话
        /// </summary> 
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 目的地国家
        /// </summary> 
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 目的地城市
        /// </summary> 
        [DataMember]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地省份
        /// </summary> 
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地区域1主键
        /// </summary> 
        [DataMember]
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 目的地区域1代码
        /// </summary> 
        [DataMember]
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 目的地区域2主键
        /// </summary> 
        [DataMember]
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 目的地区域2代码
        /// </summary> 
        [DataMember]
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 目的地地址
        /// </summary> 
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 目的地纬度
        /// </summary> 
        [DataMember]
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// 目的地经度
        /// </summary> 
        [DataMember]
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// 目的地城市代码
        /// </summary> 
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary> 
        /// 目的地街道
        /// </summary> 
        [DataMember]
        public string DEST_STREET_NAME { get; set; }
        /// <summary> 
        /// 目的地邮编
        /// </summary> 
        [DataMember]
        public string DEST_POST_CODE { get; set; }
        /// <summary>
        /// 公里数
        /// </summary> 
        [DataMember]
        public decimal? KILOMETERS { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string UDF10 { get; set; }
        /// <summary>
        /// UDF11
        /// </summary>
        [DataMember]
        public string UDF11 { get; set; }
        /// <summary>
        /// UDF12
        /// </summary>
        [DataMember]
        public string UDF12 { get; set; }
        /// <summary>
        /// UDF13
        /// </summary>
        [DataMember]
        public string UDF13 { get; set; }
        /// <summary>
        /// UDF14
        /// </summary>
        [DataMember]
        public string UDF14 { get; set; }
        /// <summary>
        /// UDF15
        /// </summary>
        [DataMember]
        public string UDF15 { get; set; }
        /// <summary>
        /// UDF16
        /// </summary>
        [DataMember]
        public string UDF16 { get; set; }
        /// <summary>
        /// UDF17
        /// </summary>
        [DataMember]
        public string UDF17 { get; set; }
        /// <summary>
        /// UDF18
        /// </summary>
        [DataMember]
        public string UDF18 { get; set; }
        /// <summary>
        /// UDF19
        /// </summary>
        [DataMember]
        public string UDF19 { get; set; }
        /// <summary>
        /// UDF20
        /// </summary>
        [DataMember]
        public string UDF20 { get; set; }
        /// <summary>
        /// UDF21
        /// </summary>
        [DataMember]
        public string UDF21 { get; set; }
        /// <summary>
        /// UDF22
        /// </summary>
        [DataMember]
        public string UDF22 { get; set; }
        /// <summary>
        /// UDF23
        /// </summary>
        [DataMember]
        public string UDF23 { get; set; }
        /// <summary>
        /// UDF24
        /// </summary>
        [DataMember]
        public string UDF24 { get; set; }
        /// <summary>
        /// UDF25
        /// </summary>
        [DataMember]
        public string UDF25 { get; set; }
        /// <summary>
        /// UDF26
        /// </summary>
        [DataMember]
        public string UDF26 { get; set; }
        /// <summary>
        /// UDF27
        /// </summary>
        [DataMember]
        public string UDF27 { get; set; }
        /// <summary>
        /// UDF28
        /// </summary>
        [DataMember]
        public string UDF28 { get; set; }
        /// <summary>
        /// UDF29
        /// </summary>
        [DataMember]
        public string UDF29 { get; set; }
        /// <summary>
        /// UDF30
        /// </summary>
        [DataMember]
        public string UDF30 { get; set; }
        /// <summary>
        /// UDF_N1
        /// </summary>
        [DataMember]
        public decimal? UDF_N1 { get; set; }
        /// <summary>
        /// UDF_N2
        /// </summary>
        [DataMember]
        public decimal? UDF_N2 { get; set; }
        /// <summary>
        /// UDF_D1
        /// </summary>
        [DataMember]
        public DateTime? UDF_D1 { get; set; }
        /// <summary>
        /// UDF_D2
        /// </summary>
        [DataMember]
        public DateTime? UDF_D2 { get; set; }
        /// <summary>
        ///  客制化字符串字段S1
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S1 { get; set; }

        /// <summary>
        ///  客制化字符串字段S2
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S2 { get; set; }

        /// <summary>
        ///  客制化字符串字段S3
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S3 { get; set; }

        /// <summary>
        ///  客制化字符串字段S4
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S4 { get; set; }

        /// <summary>
        ///  客制化字符串字段S5
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S5 { get; set; }

        /// <summary>
        ///  客制化字符串字段S6
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S6 { get; set; }

        /// <summary>
        ///  客制化字符串字段S7
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S7 { get; set; }

        /// <summary>
        ///  客制化字符串字段S8
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S8 { get; set; }

        /// <summary>
        ///  客制化字符串字段S9
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S9 { get; set; }

        /// <summary>
        ///  客制化字符串字段S10
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S10 { get; set; }
        /// <summary>
        ///  客制化字符串字段S11
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S11 { get; set; }

        /// <summary>
        ///  客制化字符串字段S12
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S12 { get; set; }

        /// <summary>
        ///  客制化字符串字段S13
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S13 { get; set; }

        /// <summary>
        ///  客制化字符串字段S14
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S14 { get; set; }

        /// <summary>
        ///  客制化字符串字段S15
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S15 { get; set; }

        /// <summary>
        ///  客制化字符串字段S16
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S16 { get; set; }

        /// <summary>
        ///  客制化字符串字段S17
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S17 { get; set; }

        /// <summary>
        ///  客制化字符串字段S18
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S18 { get; set; }

        /// <summary>
        ///  客制化字符串字段S19
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S19 { get; set; }

        /// <summary>
        ///  客制化字符串字段S20
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S20 { get; set; }
        /// <summary>
        ///  客制化字符串字段S21
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S21 { get; set; }

        /// <summary>
        ///  客制化字符串字段S22
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S22 { get; set; }

        /// <summary>
        ///  客制化字符串字段S23
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S23 { get; set; }

        /// <summary>
        ///  客制化字符串字段S24
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S24 { get; set; }

        /// <summary>
        ///  客制化字符串字段S25
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S25 { get; set; }

        /// <summary>
        ///  客制化字符串字段S26
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S26 { get; set; }

        /// <summary>
        ///  客制化字符串字段S27
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S27 { get; set; }

        /// <summary>
        ///  客制化字符串字段S28
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S28 { get; set; }

        /// <summary>
        ///  客制化字符串字段S29
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S29 { get; set; }

        /// <summary>
        ///  客制化字符串字段S30
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S30 { get; set; }
        /// <summary>
        ///  客制化字符串字段S31
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S31 { get; set; }

        /// <summary>
        ///  客制化字符串字段S32
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S32 { get; set; }

        /// <summary>
        ///  客制化字符串字段S33
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S33 { get; set; }

        /// <summary>
        ///  客制化字符串字段S34
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S34 { get; set; }

        /// <summary>
        ///  客制化字符串字段S35
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S35 { get; set; }

        /// <summary>
        ///  客制化字符串字段S36
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S36 { get; set; }

        /// <summary>
        ///  客制化字符串字段S37
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S37 { get; set; }

        /// <summary>
        ///  客制化字符串字段S38
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S38 { get; set; }

        /// <summary>
        ///  客制化字符串字段S39
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S39 { get; set; }

        /// <summary>
        ///  客制化字符串字段S40
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S40 { get; set; }

        /// <summary>
        ///  客制化字符串字段S41
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S41 { get; set; }

        /// <summary>
        ///  客制化字符串字段S42
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S42 { get; set; }

        /// <summary>
        ///  客制化字符串字段S43
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S43 { get; set; }

        /// <summary>
        ///  客制化字符串字段S44
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S44 { get; set; }

        /// <summary>
        ///  客制化字符串字段S45
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S45 { get; set; }

        /// <summary>
        ///  客制化字符串字段S46
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S46 { get; set; }

        /// <summary>
        ///  客制化字符串字段S47
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S47 { get; set; }

        /// <summary>
        ///  客制化字符串字段S48
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S48 { get; set; }

        /// <summary>
        ///  客制化字符串字段S49
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S49 { get; set; }

        /// <summary>
        ///  客制化字符串字段S50
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S50 { get; set; }

        /// <summary>
        ///  客制化字符串字段S51
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S51 { get; set; }

        /// <summary>
        ///  客制化字符串字段S52
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S52 { get; set; }

        /// <summary>
        ///  客制化字符串字段S53
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S53 { get; set; }

        /// <summary>
        ///  客制化字符串字段S54
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S54 { get; set; }

        /// <summary>
        ///  客制化字符串字段S55
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S55 { get; set; }

        /// <summary>
        ///  客制化字符串字段S56
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S56 { get; set; }

        /// <summary>
        ///  客制化字符串字段S57
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S57 { get; set; }

        /// <summary>
        ///  客制化字符串字段S58
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S58 { get; set; }

        /// <summary>
        ///  客制化字符串字段S59
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S59 { get; set; }

        /// <summary>
        ///  客制化字符串字段S60
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S60 { get; set; }
        /// <summary>
        ///  客制化日期字段D61
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D61 { get; set; }

        /// <summary>
        ///  客制化日期字段D62
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D62 { get; set; }

        /// <summary>
        ///  客制化日期字段D63
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D63 { get; set; }

        /// <summary>
        ///  客制化日期字段D64
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D64 { get; set; }

        /// <summary>
        ///  客制化日期字段D65
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D65 { get; set; }

        /// <summary>
        ///  客制化日期字段D66
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D66 { get; set; }

        /// <summary>
        ///  客制化日期字段D67
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D67 { get; set; }

        /// <summary>
        ///  客制化日期字段D68
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D68 { get; set; }

        /// <summary>
        ///  客制化日期字段D69
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D69 { get; set; }

        /// <summary>
        ///  客制化日期字段D70
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D70 { get; set; }

        /// <summary>
        ///  客制化日期字段D71
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D71 { get; set; }

        /// <summary>
        ///  客制化日期字段D72
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D72 { get; set; }

        /// <summary>
        ///  客制化日期字段D73
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D73 { get; set; }

        /// <summary>
        ///  客制化日期字段D74
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D74 { get; set; }

        /// <summary>
        ///  客制化日期字段D75
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D75 { get; set; }

        /// <summary>
        ///  客制化日期字段D76
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D76 { get; set; }

        /// <summary>
        ///  客制化日期字段D77
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D77 { get; set; }

        /// <summary>
        ///  客制化日期字段D78
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D78 { get; set; }

        /// <summary>
        ///  客制化日期字段D79
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D79 { get; set; }

        /// <summary>
        ///  客制化日期字段D80
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D80 { get; set; }
        /// <summary>
        ///  客制化数字字段N81
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N81 { get; set; }

        /// <summary>
        ///  客制化数字字段N82
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N82 { get; set; }

        /// <summary>
        ///  客制化数字字段N83
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N83 { get; set; }

        /// <summary>
        ///  客制化数字字段N84
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N84 { get; set; }

        /// <summary>
        ///  客制化数字字段N85
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N85 { get; set; }

        /// <summary>
        ///  客制化数字字段N86
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N86 { get; set; }

        /// <summary>
        ///  客制化数字字段N87
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N87 { get; set; }

        /// <summary>
        ///  客制化数字字段N88
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N88 { get; set; }

        /// <summary>
        ///  客制化数字字段N89
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N89 { get; set; }

        /// <summary>
        ///  客制化数字字段N90
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N90 { get; set; }

        /// <summary>
        ///  客制化数字字段N91
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N91 { get; set; }

        /// <summary>
        ///  客制化数字字段N92
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N92 { get; set; }

        /// <summary>
        ///  客制化数字字段N93
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N93 { get; set; }

        /// <summary>
        ///  客制化数字字段N94
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N94 { get; set; }

        /// <summary>
        ///  客制化数字字段N95
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N95 { get; set; }

        /// <summary>
        ///  客制化数字字段N96
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N96 { get; set; }

        /// <summary>
        ///  客制化数字字段N97
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N97 { get; set; }

        /// <summary>
        ///  客制化数字字段N98
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N98 { get; set; }

        /// <summary>
        ///  客制化数字字段N99
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N99 { get; set; }

        /// <summary>
        ///  客制化数字字段N100
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N100 { get; set; }

        /// <summary>
        /// 创建员
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// 修改员
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public string UPDATED_DATE { get; set; }
        /// <summary> 
        ///区域
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(IConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// This member uses the same child-domain converter and arguments as DOMAIN_NAME. Changes
        /// to how one is converted should be mirrored on the other.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertChildDomainName), "", false)]
        public string ASSIGN_DOMAIN { get; set; }
        /// <summary>
        /// 起始国家二字码
        /// </summary> 
        [DataMember]
        public string SRC_PERIOD { get; set; }
        /// <summary>
        ///  启运楼层
        /// </summary> 
        [DataMember]
        public decimal SRC_FLOOR { get; set; }
        /// <summary>
        ///  目的国家二字码
        /// </summary> 
        [DataMember]
        public string DEST_PERIOD { get; set; }
        /// <summary>
        ///  目的楼层
        /// </summary> 
        [DataMember]
        public decimal DEST_FLOOR { get; set; }
        /// <summary>
        ///  预计到货时间
        /// </summary> 
        [DataMember]
        public string FORECAST_ARRIVE_DATE { get; set; }
        /// <summary>
        ///  服务类型
        /// </summary> 
        [DataMember]
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        ///  销售员id
        /// </summary> 
        [DataMember]
        public string SALESMAN_ID { get; set; }
        /// <summary>
        ///  销售区域名称
        /// </summary> 
        [DataMember]
        public string SALESMAN_DEPT { get; set; }
        /// <summary>
        ///  销售员名字
        /// </summary> 
        [DataMember]
        public string SALESMAN_NAME { get; set; }
        /// <summary>
        ///  销售联系方式
        /// </summary> 
        [DataMember]
        public string SALESMAN_CONTACT { get; set; }
        /// <summary>
        ///  保险费
        /// </summary> 
        [DataMember]
        public decimal INSURED_AMOUNT { get; set; }
        /// <summary>
        ///  起运地邮箱
        /// </summary> 
        [DataMember]
        public string SRC_EMAIL { get; set; }
        /// <summary>
        ///  起运地备注
        /// </summary> 
        [DataMember]
        public string SRC_REMARK { get; set; }
        /// <summary>
        ///  目的地邮箱
        /// </summary> 
        [DataMember]
        public string DEST_EMAIL { get; set; }
        /// <summary>
        ///  目的地备注
        /// </summary> 
        [DataMember]
        public string DEST_REMARK { get; set; }
        /// <summary>
        ///  销售员邮箱
        /// </summary> 
        [DataMember]
        public string SALESMAN_EMAIL { get; set; }
        /// <summary>
        ///  报关单号
        /// </summary> 
        [DataMember]
        public string CUSTOMS_DECLARE_NO { get; set; }
        /// <summary>
        ///  报关单申报口岸
        /// </summary> 
        [DataMember]
        public string CUSTOMS_DECLARE_PLACE { get; set; }
        /// <summary>
        ///  发票号
        /// </summary> 
        [DataMember]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// 进出口类型
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TradeFormSC")]
        public string TRADE_FORM_SC { get; set; }
        /// <summary>
        ///  外部运单编号
        /// </summary> 
        [DataMember]
        public string EXT_WAYBII_NO { get; set; }
        /// <summary>
        ///  商品总价值
        /// </summary> 
        [DataMember]
        public decimal ITEM_VALUE { get; set; }
        /// <summary>
        ///  应收金额
        /// </summary> 
        [DataMember]
        public decimal RECEIVABLE_AMOUNT { get; set; }
        /// <summary>
        /// 目的地位置是否临时, Y/N
        /// </summary> 
        [DataMember]
        public string DEST_IS_TEMPORARY { get; set; }
        /// <summary>
        /// 起运地位置是否临时, Y/N
        /// </summary> 
        [DataMember]
        public string SRC_IS_TEMPORARY { get; set; }
        /// <summary>
        /// 卸货方式
        /// </summary> 
        [DataMember]
        public string INCO_TERM2 { get; set; }
        /// <summary>
        /// 公司主键
        /// </summary> 
        [DataMember]
        public string COMPANY_GID { get; set; }
        /// <summary>
        /// 公司代码
        /// </summary> 
        [DataMember]
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 工厂代码
        /// </summary> 
        [DataMember]
        public string FACTORY_ID { get; set; }
        /// <summary>
        /// 工厂主键
        /// </summary> 
        [DataMember]
        public string FACTORY_GID { get; set; }
        /// <summary>
        /// 成本中心主键
        /// </summary> 
        [DataMember]
        public string COST_CENTER_GID { get; set; }
        /// <summary>
        /// 成本中心代码
        /// </summary> 
        [DataMember]
        public string COST_CENTER_ID { get; set; }

        /// <summary>
        /// 项目主键
        /// </summary> 
        [DataMember]
        public string PROJECT_GID { get; set; }

        /// <summary>
        /// 项目代码
        /// </summary> 
        [DataMember]
        public string PROJECT_ID { get; set; }
        /// <summary>
        /// 仓库代码
        /// </summary> 
        [DataMember]
        public string WAREHOUSE_ID { get; set; }

        /// <summary>
        /// 仓库主键
        /// </summary> 
        [DataMember]
        public string WAREHOUSE_GID { get; set; }
        /// <summary>
        /// 温度
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// 父运单编号
        /// </summary> 
        [DataMember]
        public string PARENT_ORDER_ID { get; set; }

        /// <summary>
        /// 父运单主键
        /// </summary> 
        [DataMember]
        public string PARENT_ORDER_GID { get; set; }
        /// <summary>
        /// 唯一标识
        /// </summary> 
        [DataMember]
        public string OI_PK_NUMBER { get; set; }
        /// <summary>
        /// 改约时根据改约规则重新 计算到货时间
        /// </summary> 
        [DataMember]
        public bool Appoint_Rule_First { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary> 
        [DataMember]
        public string COMPANY_NAME { get; set; }

        /// <summary>
        /// 工厂名称
        /// </summary> 
        [DataMember]
        public string FACTORY_NAME { get; set; }

        /// <summary>
        /// 成本中心名称
        /// </summary> 
        [DataMember]
        public string COST_CENTER_NAME { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary> 
        [DataMember]
        public string PROJECT_NAME { get; set; }


        /// <summary>
        /// Warehouse name, kept alongside WAREHOUSE_ID and WAREHOUSE_GID in the same way that
        /// company, factory, cost centre and project each carry a key, a code and a name.
        /// </summary>
        [DataMember]
        public string WAREHOUSE_NAME { get; set; }

        /// <summary>
        /// 是否预约规则
        /// </summary> 
        [DataMember]
        public string IS_APPOINT_RULE { get; set; }

        /// <summary>
        /// 是否截关规则
        /// </summary> 
        [DataMember]
        public string IS_CUTOFFTIME_RULE { get; set; }

        

        /// <summary>
        ///起始地坐标系统
        /// </summary> 
        [DataMember]
        public string SRC_COOR_TYPE { get; set; }

        /// <summary>
        ///目的地坐标系统
        /// </summary> 
        [DataMember]
        public string DEST_COOR_TYPE {  get; set; }

        /// <summary>
        /// 是否创建客户
        /// </summary> 
        [DataMember]
        public string IS_CREATE_CUSTOMER { get; set; }

        /// <summary>
        /// 是否创建运单商品行
        /// </summary> 
        [DataMember]
        public string IS_CREATE_ITEM { get; set; }
    }
}
