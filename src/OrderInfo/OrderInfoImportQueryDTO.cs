using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 发运订单导入查询DTO
    /// </summary>
    [DataContract]
    public class OrderInfoImportQueryDTO
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public OrderInfoImportQueryDTO()
        {
            // Both lists start empty so code that builds this record in memory can add amount and
            // equipment lines without a null check. DataContractSerializer does not run
            // constructors when it deserializes, so a payload that omits listAmount or
            // listEquipmentType leaves that list null. Readers of deserialized instances still
            // need to handle null.
            this.listAmount = new List<OrderAmountImportDTO>();
            // This is kept alongside listAmount so that every instance created with new has both
            // collections non-null. An empty list means the order carries no equipment-type lines,
            // which is not the same as the list being absent from a deserialized payload.
            this.listEquipmentType = new List<OrderEquipmentTypeImportDTO>();
        }


        #region 订单基本信息(订单GID为空、物流订单使用)

        /// <summary>
        /// 运输服务订单ID
        /// </summary>
        [DataMember, Required, PrimaryKeyAttribute, DTOEditAttribute("基础信息", CharacterType = CharacterType.ReplaceText)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 是否使用系统ID_用户系统ID
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_USE_SYSTEM_ID { get; set; }

        /// <summary>
        /// C-照单号(客服订单号)
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 订单类型PSC
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// 最晚提货时间
        /// </summary>
        [DataMember, Required]
        public DateTime LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 最预计送达时间
        /// </summary>
        [DataMember, Required]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 预计承运公司
        /// </summary>
        [DataMember]
        public string PLAN_SP_ID { get; set; }

        /// <summary>
        /// 预计运输工具
        /// </summary>
        [DataMember]
        public string PLAN_TM_ID { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }

        /// <summary>
        /// 服务方式PSC
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }

        /// <summary>
        /// 客户ID【必填】
        /// </summary>
        [DataMember, Required]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 业务类型 事业部
        /// </summary>
        [DataMember]
        public string BU_ID { get; set; }

        /// <summary>
        /// 物理组织
        /// </summary>
        [DataMember]
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// 工厂
        /// </summary>
        [DataMember]
        public string FACTORY_ID { get; set; }

        /// <summary>
        /// 成本中心  <主数据/>
        /// </summary>
        [DataMember]
        public string COST_CENTER_ID { get; set; }

        /// <summary>
        /// 项目
        /// </summary>
        [DataMember]
        public string PROJECT_ID { get; set; }

        /// <summary>
        /// 发货仓
        /// </summary>
        [DataMember]
        public string WAREHOUSE_ID { get; set; }

        /// <summary>
        /// 温度要求PSC
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        #endregion 订单基本信息(订单GID为空、物流订单使用)

        #region 发货地信息(订单GID不为空，修改地址使用)

        /// <summary>
        /// 起始地ID
        /// </summary>
        [DataMember, ImportComment("若此列值为空系统自动生成地址ID")]

        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// The import hint here states the rule for resolving the origin. When SRC_LOCATION_ID is
        /// empty, or no address-master record has that ID, then SRC_LOCATION_NAME, SRC_CITY and
        /// SRC_ADDRESS must all be filled in. The address master is then searched for a record
        /// whose name equals SRC_LOCATION_NAME and whose address equals SRC_ADDRESS. If several
        /// match, the first one by address ID is used. If none match, a new address with a
        /// system-generated ID is saved and becomes the order's origin. None of those three
        /// properties carries Required, so the attributes shown here do not enforce the rule. The
        /// same text also sits on SRC_ADDRESS and should be kept identical there.
        /// </summary>
        [DataMember, ImportComment("若起始地ID为空或基础资料地址中没有相同地址ID的记录时，起始地名称、起始地城市和起始地地址不能为空，检索地址中【地址名称=起始地名称，地址=起始地地址】的记录，存在则取该记录（按地址ID排序第一条）的值，否则保存地址ID是“系统自动生成”的新地址并作为发货订单的起始地信息。")]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 起始地 国家3字码
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 起始地市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 起始地区县
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 起始地街道(镇)
        /// </summary>
        [DataMember]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 起始地址
        /// </summary>
        [DataMember, ImportComment("若起始地ID为空或基础资料地址中没有相同地址ID的记录时，起始地名称、起始地城市和起始地地址不能为空，检索地址中【地址名称=起始地名称，地址=起始地地址】的记录，存在则取该记录（按地址ID排序第一条）的值，否则保存地址ID是“系统自动生成”的新地址并作为发货订单的起始地信息。")]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 起始地国标行政区标识1
        /// </summary>
        [DataMember]
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// 起始地地区
        /// </summary>
        [DataMember]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 发货地联系人
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 发货地联系电话
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 起始地-备注信息
        /// </summary>
        [DataMember]
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// 起始地-楼层数
        /// </summary>
        [DataMember]
        public decimal SRC_FLOOR { get; set; }
        /// <summary>
        /// 起始地区-出发时间
        /// </summary>
        [DataMember]
        public string SRC_PERIOD { get; set; }
        #endregion 发货地信息(订单GID不为空，修改地址使用)

        #region 收货地信息

        /// <summary>
        /// 目的地ID
        /// </summary>
        [DataMember, ImportComment("若此列值为空系统自动生成地址ID")]

        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// This is the destination counterpart of the origin rule, with the same logic applied to
        /// DEST_ fields. When DEST_LOCATION_ID is empty, or no address-master record has that ID,
        /// then DEST_LOCATION_NAME, DEST_CITY and DEST_ADDRESS must all be present. A matching
        /// name-and-address record is reused, taking the first by address ID. Otherwise a new
        /// address with a generated ID is saved as the destination. As on the origin side, no
        /// Required attribute backs this rule. The hint text is repeated on DEST_ADDRESS, so any
        /// change to the rule should update both copies and the matching origin texts.
        /// </summary>
        [DataMember, ImportComment("若目的地ID为空或基础资料地址中没有相同地址ID的记录时，目的地名称、目的地城市和目的地地址不能为空，检索地址中【地址名称=目的地名称，地址=目的地地址】的记录，存在则取该记录（按地址ID排序第一条）的值，否则保存地址ID是“系统自动生成”的新地址并作为发货订单的目的地信息。")]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的地 国家三字码
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 目的地市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的地区县
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 目的地街道(镇)
        /// </summary>
        [DataMember]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 目的地址
        /// </summary>
        [DataMember, ImportComment("若目的地ID为空或基础资料地址中没有相同地址ID的记录时，目的地名称、目的地城市和目的地地址不能为空，检索地址中【地址名称=目的地名称，地址=目的地地址】的记录，存在则取该记录（按地址ID排序第一条）的值，否则保存地址ID是“系统自动生成”的新地址并作为发货订单的目的地信息。")]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 目的地国标行政区标识1
        /// </summary>
        [DataMember]
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// 目的地地区
        /// </summary>
        [DataMember]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// 收货地联系人
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 收货地联系电话
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 目的地-备注信息
        /// </summary>
        [DataMember]
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// 目的地-楼层数
        /// </summary>
        [DataMember]
        public decimal DEST_FLOOR { get; set; }
        /// <summary>
        /// 目的地-到达时间
        /// </summary>
        [DataMember]
        public string DEST_PERIOD { get; set; }

        #endregion 收货地信息

        #region 订单附加信息

        /// <summary>
        /// 特性
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
        public string FEATURE_SC { get; set; }

        /// <summary>
        /// 协议价
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string NEGOTIATED_PRICE { get; set; }

        /// <summary>
        /// 是否紧急
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_URGENCY { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string UDF10 { get; set; }

        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        public string UDF11 { get; set; }

        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        public string UDF12 { get; set; }

        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        public string UDF13 { get; set; }

        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        public string UDF14 { get; set; }

        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        public string UDF15 { get; set; }

        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]
        public string UDF16 { get; set; }

        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]
        public string UDF17 { get; set; }

        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]
        public string UDF18 { get; set; }

        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]
        public string UDF19 { get; set; }

        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]
        public string UDF20 { get; set; }

        /// <summary>
        /// 订单备注
        /// </summary>
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }

        /// <summary>
        /// 发货缘由
        /// </summary>
        [DataMember]
        public string DELIVERY { get; set; }

        /// <summary>
        /// 运输类型
        /// </summary>
        [DataMember, ConvertValue(typeof(IServiceTypeConvert), "")]
        public string SERVICE_TYPE {get;set;}

        /// <summary>
        /// 自定义数字1
        /// </summary>
        [DataMember]
        public decimal UDF_N1 { get; set; }

        /// <summary>
        /// 自定义数字2
        /// </summary>
        [DataMember]
        public decimal UDF_N2 { get; set; }

        /// <summary>
        /// 自定义日期1
        /// </summary>
        [DataMember]
        public DateTime? UDF_D1 { get; set; }

        /// <summary>
        /// 自定义日期2
        /// </summary>
        [DataMember]
        public DateTime? UDF_D2 { get; set; }

        /// <summary>
        /// 发货地邮箱
        /// </summary>
        [DataMember]
        public string SRC_EMAIL { get; set; }

        /// <summary>
        /// 签收地邮箱
        /// </summary>
        [DataMember]
        public string DEST_EMAIL { get; set; }

        /// <summary>
        /// 订单来源
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType"),DTOEdit("", CType = DTOEditAttribute.ControlType.CheckBoxList)]
        public string RELEASE_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// 最早提货时间
        /// </summary>
        [DataMember]
        public DateTime? EARLY_PICKUP_DATE { get; set; }

        /// <summary>
        /// 最早送达时间
        /// </summary>
        [DataMember]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 国际贸易条款
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]

        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 国际贸易条款描述
        /// </summary>
        [DataMember]
        public string INCO_TERM2 { get; set; }

        /// <summary>
        /// 服务等级
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]

        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 业务联系人
        /// </summary>
        [DataMember]
        public string SALESMAN_NAME { get; set; }

        /// <summary>
        /// 业务联系人邮箱
        /// </summary>
        [DataMember]
        public string SALESMAN_EMAIL { get; set; }

        /// <summary>
        /// 业务联系人电话
        /// </summary>
        [DataMember]
        public string SALESMAN_CONTACT { get; set; }

        /// <summary>
        /// 业务人员部门
        /// </summary>
        [DataMember]
        public string SALESMAN_DEPT { get; set; }

        /// <summary>
        /// 报关单号
        /// </summary>
        [DataMember]
        public string CUSTOMS_DECLARE_NO { get; set; }

        /// <summary>
        /// 报关申请地
        /// </summary>
        [DataMember]
        public string CUSTOMS_DECLARE_PLACE { get; set; }

        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// 保险金额
        /// </summary>
        [DataMember]
        public decimal INSURED_AMOUNT { get; set; }

         

        /// <summary>
        /// 贸易形式编码
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TradeFormSC")]
        public string TRADE_FORM_SC { get; set; }

        /// <summary>
        /// 外派运单号
        /// </summary>
        [DataMember]
        public string EXT_WAYBII_NO { get; set; }
        
        
        /// <summary>
        /// 父订单GID(组合订单会使用，订单导入（此导入会隐藏）)
        /// </summary>
        [DataMember, NotImport, DTOQuery(IsHidden = true)]
        public string PARENT_ORDER_GID { get; set; }

        /// <summary>
        /// 上级订单ID
        /// </summary>
        [DataMember]
        public string PARENT_ORDER_ID { get; set; }

        /// <summary>
        /// 气派金额
        /// </summary>
        [DataMember]
        public decimal ARRIVE_PAY_AMOUNT { get; set; }

        /// <summary>
        /// 货物价值
        /// </summary>
        [DataMember]
        public decimal ITEM_VALUE { get; set; }

        /// <summary>
        /// 应收金额
        /// </summary>
        [DataMember]
        public decimal RECEIVABLE_AMOUNT { get; set; }

        /// <summary>
        /// 起始地启用
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string SRC_ENABLED { get; set; }

        /// <summary>
        /// 收货地启用
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string DEST_ENABLED { get; set; }

        #endregion 订单附加信息

        #region 订单货物信息(全部为空则不提交也不验证)
        /// <summary>
        /// 货物备注
        /// </summary>
        [Required]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 货物件数
        /// </summary>
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 数量单位
        /// </summary>
        [Required, ConvertValue(typeof(IPackageUomConvert), "", false)]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        public decimal OL_LENGTH { get; set; }

        /// <summary>
        /// 长度单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        public decimal OL_WIDTH { get; set; }

        /// <summary>
        /// 宽度单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        public decimal OL_HEIGHT { get; set; }

        /// <summary>
        /// 高量单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// 托盘数量
        /// </summary>
        public decimal LINE_ORL_COUNT { get; set; }

        /// <summary>
        /// 货物自定义字段1
        /// </summary>
        public string OL_UDF1 { get; set; }

        /// <summary>
        /// 货物自定义字段2
        /// </summary>
        public string OL_UDF2 { get; set; }

        /// <summary>
        /// 货物自定义字段3
        /// </summary>
        public string OL_UDF3 { get; set; }

        /// <summary>
        /// 货物自定义字段4
        /// </summary>
        public string OL_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        public string OL_UDF5 { get; set; }

        /// <summary>
        /// 货物自定义字段6
        /// </summary>
        public string OL_UDF6 { get; set; }

        /// <summary>
        /// 货物自定义字段7
        /// </summary>
        public string OL_UDF7 { get; set; }

        /// <summary>
        /// 货物自定义字段8
        /// </summary>
        public string OL_UDF8 { get; set; }

        /// <summary>
        /// 货物自定义字段9
        /// </summary>
        public string OL_UDF9 { get; set; }

        /// <summary>
        /// 货物自定义字段10
        /// </summary>
        public string OL_UDF10 { get; set; }

        /// <summary>
        /// 货物自定义字段11
        /// </summary>
        public string OL_UDF11 { get; set; }

        /// <summary>
        /// 货物自定义字段12
        /// </summary>
        public string OL_UDF12 { get; set; }

        /// <summary>
        /// 货物自定义字段13
        /// </summary>
        public string OL_UDF13 { get; set; }

        /// <summary>
        /// 货物自定义字段14
        /// </summary>
        public string OL_UDF14 { get; set; }

        /// <summary>
        /// 货物自定义字段15
        /// </summary>
        public string OL_UDF15 { get; set; }

        /// <summary>
        /// 货物自定义字段16
        /// </summary>
        public string OL_UDF16 { get; set; }

        /// <summary>
        /// 货物自定义字段17
        /// </summary>
        public string OL_UDF17 { get; set; }

        /// <summary>
        /// 货物自定义字段18
        /// </summary>
        public string OL_UDF18 { get; set; }

        /// <summary>
        /// 货物自定义字段19
        /// </summary>
        public string OL_UDF19 { get; set; }

        /// <summary>
        /// 货物自定义字段20
        /// </summary>
        public string OL_UDF20 { get; set; }

        #endregion
        #region 物料信息(此信息基础资料由OMS提供)

        /// <summary>
        /// 货品清单货品ID
        /// </summary>
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 货品清单货品名称
        /// </summary>
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 所有者
        /// </summary>
        public string OwnerID { get; set; }

        /// <summary>
        /// 物料数量
        /// </summary>
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        public decimal ITEM_WEIGHT { get; set; }

        /// <summary>
        /// 毛重单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string ITEM_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        public decimal ITEM_NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string ITEM_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal ITEM_VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string ITEM_CUBE_UOM { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string OLI_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string OLI_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        public string OLI_UDF3 { get; set; }

        /// <summary>
        /// 物料自定义字段4
        /// </summary>
        public string OLI_UDF4 { get; set; }

        /// <summary>
        /// 物料自定义字段5
        /// </summary>
        public string OLI_UDF5 { get; set; }

        /// <summary>
        /// 物料自定义字段6
        /// </summary>
        public string OLI_UDF6 { get; set; }

        /// <summary>
        /// 物料自定义字段7
        /// </summary>
        public string OLI_UDF7 { get; set; }

        /// <summary>
        /// 物料自定义字段8
        /// </summary>
        public string OLI_UDF8 { get; set; }

        /// <summary>
        /// 物料自定义字段9
        /// </summary>
        public string OLI_UDF9 { get; set; }

        /// <summary>
        /// 物料自定义字段10
        /// </summary>
        public string OLI_UDF10 { get; set; }

        /// <summary>
        /// 物料自定义字段11
        /// </summary>
        public string OLI_UDF11 { get; set; }

        /// <summary>
        /// 物料自定义字段12
        /// </summary>
        public string OLI_UDF12 { get; set; }

        /// <summary>
        /// 物料自定义字段13
        /// </summary>
        public string OLI_UDF13 { get; set; }

        /// <summary>
        /// 物料自定义字段14
        /// </summary>
        public string OLI_UDF14 { get; set; }

        /// <summary>
        /// 物料自定义字段15
        /// </summary>
        public string OLI_UDF15 { get; set; }

        /// <summary>
        /// 自定义字段16
        /// </summary>
        public string OLI_UDF16 { get; set; }

        /// <summary>
        /// 物料自定义字段17
        /// </summary>
        public string OLI_UDF17 { get; set; }

        /// <summary>
        /// 物料自定义字段18
        /// </summary>
        public string OLI_UDF18 { get; set; }

        /// <summary>
        /// 物料自定义字段19
        /// </summary>
        public string OLI_UDF19 { get; set; }

        /// <summary>
        /// 物料自定义字段20
        /// </summary>
        public string OLI_UDF20 { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal PRICE { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }

        #endregion 物料信息(此信息基础资料由OMS提供)

        /// <summary>
        /// 商品声明保价
        /// </summary>
        [DataMember]
        public decimal? ITEM_INSURED_AMOUNT { get; set; }

        /// <summary>
        /// 三级公司(冗余字段、非导入字段)
        /// </summary>
        [DataMember, ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 起始地是否临时
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public  string SRC_IS_TEMP { get; set; }

        /// <summary>
        /// 目的地是否临时
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public  string DEST_IS_TEMP { get; set; }

        /// <summary>
        /// 签单返回
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SIGN_RETURN_PSC"), DTOQuery(Alias = "签单返回")]
        public  string IS_SIGN_RETURN { get; set; }
        /// <summary>
        /// 订单货物明细列表
        /// </summary>
        [DataMember]
        public List<OrderAmountImportDTO> listAmount { get; set; }

        /// <summary>
        /// 订单货物设备类型列表
        /// </summary>
        [DataMember]
        public List<OrderEquipmentTypeImportDTO> listEquipmentType { get; set; }
    }
}
