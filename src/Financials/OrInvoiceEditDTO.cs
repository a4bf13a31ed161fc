/*
 * Carries one invoice record and tags each property with how its edit screen treats it. [DTOEdit]
 * gives a group name such as 基础信息, 地址信息, 包装信息, 费用信息 or 备用字段, plus a control type, MaxLength or
 * Decimals. [ConvertValue] pairs a code field with a converter interface and a key. [DataMember]
 * marks what takes part in data-contract serialization; a few properties, such as OR_INVOICE_TYPE,
 * CURRENCY_PSC and CREATED_DATE, lack it. Each *_GID key sits in a hidden control with an empty
 * group name, while the matching ID or name is read-only. Only the constructor has behaviour: it
 * fills the inherited ListSubModules.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 发票
    /// </summary>
    public class OrInvoiceEditDTO : UdfDTO
    {

        /// <summary>
        /// 发票Gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]

        public string OR_INVOICE_GID { get; set; }

        /// <summary>
        /// 发票ID
        /// </summary>

        [DataMember]
        [DTOLink(SysID = "TMS", Relation = "OR_INVOICE_GID", Type =UIType.查询框  )]
        [DTOEdit("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.只读框)]
        public string OR_INVOICE_ID { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.只读框)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "OrInvoiceType")]
        public string OR_INVOICE_TYPE { get; set; }

        /// <summary>
        /// Charge Type PSC
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]
        [ConvertValue(typeof(IChargeTypeByInvoiceConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        ///合并类型 Consolidation Type
        /// </summary>

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.只读框)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ConsolidationType")]

        public string OR_CONSOLIDATION_TYPE { get; set; }

        /// <summary>
        /// 上级发票
        /// </summary>

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string OR_PARENT_INVOICE_ID { get; set; }

        /// <summary>
        /// 主发票
        /// </summary>

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string OR_PRIMARY_INVOICE_ID { get; set; }

        /// <summary>
        /// 订单Gid
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.查询框)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 迟取时间
        /// </summary>

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.只读框)]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 迟交时间
        /// </summary>

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.只读框)]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 委托单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 15)]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 客户Gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 20)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 20)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 业务BU
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]
        public string BU_GID { get; set; }


        /// <summary>
        /// BU_ID is the visible partner of the hidden BU_GID above and has no summary of its own;
        /// the 业务BU summary on BU_GID covers both. It is a 只读框 in the 基础信息 group with MaxLength 20,
        /// the same settings as CUSTOMER_ID and BU_NAME. Nothing in this class links the two
        /// properties. Setting BU_ID alone leaves BU_GID unchanged, so code that fills one from a
        /// record should fill the other from that same record. Otherwise the hidden key and the
        /// shown ID can point at different units.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 20)]

        public string BU_ID { get; set; }

        /// <summary>
        /// BU_NAME repeats BU_ID's attribute settings: a read-only control in 基础信息, MaxLength 20,
        /// and [DataMember]. It sits alongside BU_ID rather than replacing it. Changing the length
        /// here does not change BU_ID or CUSTOMER_NAME, which set their own MaxLength of 20
        /// separately. Like the other name fields in this class, it has no [ConvertValue], so no
        /// converter key is tied to it here. Any lookup from BU_GID to a name happens outside this
        /// class.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 20)]

        public string BU_NAME { get; set; }

        /// <summary>
        /// 运输模式
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// TRANSPORT_MODE_ID is the shown half of the TRANSPORT_MODE_GID pair: a 只读框 in 基础信息 under
        /// the 运输模式 summary given on the hidden GID. Unlike the BU and customer fields it sets no
        /// MaxLength. Unlike code fields such as PAY_METHOD or DISPATCH_TYPE, it carries no
        /// [ConvertValue]. Adding one would need a converter interface and key in the same form
        /// those attributes use. As with BU_ID, nothing here keeps it in step with its GID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 承运方
        /// </summary>

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 20)]
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// 价格条件
        /// </summary>

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 20)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务等级
        /// </summary>

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.只读框)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]

        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.只读框)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]

        public string PAY_METHOD { get; set; }

        /// <summary>
        /// 调度类型
        /// </summary>

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.只读框)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]

        public string DISPATCH_TYPE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.文本域)]
        public string REMARK { get; set; }

        /// <summary>
        /// 客服类型
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]
        public string MERCY_TYPE { get; set; }

        /// <summary>
        /// 客服
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]
        public string MERCY_GID { get; set; }

        /// <summary>
        /// 客服
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]
        public string MERCY_ID { get; set; }

        /// <summary>
        /// 机构
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 发票状态
        /// </summary>
        [DataMember]
        [DTOEdit("状态流转图" ,CType = DTOEditAttribute.ControlType.状态栏 ,StatusBarConvertClass = typeof(ITmsStatusBarConvert ),StatusBarConvertType = "OR_INVOICE")]

        public string STATUS { get; set; }

        /// <summary>
        /// 起运地Gid
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]

        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 起运地ID
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框, IsNewLine = true)]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 起运地
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 20)]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 发送人
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 15)]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string SRC_EMAIL { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string SRC_POST_CODE { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 区域1
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 10)]
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// 区域2
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 10)]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 距离市中心(楼层)
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public decimal SRC_FLOOR { get; set; }

        /// <summary>
        /// 时间段
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string SRC_PERIOD { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 25)]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 地址备注
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 25)]
        public string SRC_REMARK { get; set; }

        /// <summary>
        /// 目的地Gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地ID
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框, IsNewLine = true)]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 20)]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 收货人
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 15)]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 收货电话
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string DEST_EMAIL { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string DEST_POST_CODE { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 区域1
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 10)]
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// 区域2
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 10)]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// 距离市中心(楼层)
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public decimal DEST_FLOOR { get; set; }

        /// <summary>
        /// 时间段
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string DEST_PERIOD { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 25)]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 地址备注
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.只读框, MaxLength = 25)]
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// 自定义字段1
        /// OR_INVOICE_UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OR_INVOICE_UDF1 { get; set; }

        /// <summary>
        /// OR_INVOICE_UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OR_INVOICE_UDF2 { get; set; }

        /// <summary>
        /// OR_INVOICE_UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OR_INVOICE_UDF3 { get; set; }

        /// <summary>
        /// OR_INVOICE_UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OR_INVOICE_UDF4 { get; set; }

        /// <summary>
        /// OR_INVOICE_UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OR_INVOICE_UDF5 { get; set; }

        /// <summary>
        /// OR_INVOICE_UDF6
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OR_INVOICE_UDF6 { get; set; }

        /// <summary>
        /// OR_INVOICE_UDF7
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OR_INVOICE_UDF7 { get; set; }

        /// <summary>
        /// OR_INVOICE_UDF8
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OR_INVOICE_UDF8 { get; set; }

        /// <summary>
        /// OR_INVOICE_UDF9
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OR_INVOICE_UDF9 { get; set; }

        /// <summary>
        /// OR_INVOICE_UDF10
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OR_INVOICE_UDF10 { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>

        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.只读框, RelatedProperty = "TOTAL_GROSS_WEIGHT_UOM")]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总毛重单位
        /// </summary>

        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.只读框)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>

        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.只读框, RelatedProperty = "TOTAL_NET_WEIGHT_UOM")]
        public decimal TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 总净重单位
        /// </summary>

        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.只读框)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>

        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.只读框, RelatedProperty = "TOTAL_GROSS_VOLUME_UOM")]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 总体积单位
        /// </summary>

        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.只读框)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }

        /// <summary>
        /// 总体积重
        /// </summary>

        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.只读框, RelatedProperty = "TOTAL_VOLUME_WEIGHT_UOM")]
        public decimal TOTAL_VOLUME_WEIGHT { get; set; }

        /// <summary>
        /// 总体积重单位
        /// </summary>

        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.只读框)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_VOLUME_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总重体积
        /// </summary>

        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.只读框, RelatedProperty = "TOTAL_WEIGHT_VOLUME_UOM")]
        public decimal TOTAL_WEIGHT_VOLUME { get; set; }

        /// <summary>
        /// 总重体积单位
        /// </summary>

        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.只读框)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_WEIGHT_VOLUME_UOM { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>

        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.只读框)]
        public decimal TOTAL_QUANTITY { get; set; }

        /// <summary>
        /// 总公里数
        /// </summary>

        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.只读框)]
        public decimal KILOMETERS { get; set; }

        /// <summary>
        /// 计费重
        /// </summary>

        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.数值框, RelatedProperty = "CHARGEABLE_WEIGHT_UOM")]
        public decimal CHARGEABLE_WEIGHT { get; set; }

        /// <summary>
        /// 计费重单位
        /// </summary>

        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.文本框, ReadOnly = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string CHARGEABLE_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 计费体积
        /// </summary>

        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.数值框, RelatedProperty = "CHARGEABLE_VOLUME_UOM")]
        public decimal CHARGEABLE_VOLUME { get; set; }

        /// <summary>
        /// 计费体积单位
        /// </summary>

        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.文本框, ReadOnly = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string CHARGEABLE_VOLUME_UOM { get; set; }

        /// <summary>
        /// 计费体积重
        /// </summary>

        [DTOEdit("包装信息", ReadOnly = true, Decimals = "6")]
        public decimal CHARGEABLE_VOLUME_WEIGHT { get; set; }

        /// <summary>
        /// 计费重体积
        /// </summary>

        [DataMember]
        [DTOEdit("包装信息", ReadOnly = true, Decimals = "6")]

        public decimal CHARGEABLE_WEIGHT_VOLUME { get; set; }

        /// <summary>
        /// 计费件数
        /// </summary>

        [DataMember]
        [DTOEdit("包装信息")]
        public decimal CHARGEABLE_QUANTITY { get; set; }

        /// <summary>
        /// 计费公里
        /// </summary>

        [DataMember]
        [DTOEdit("包装信息")]
        public decimal CHARGEABLE_KILOMETERS { get; set; }

        /// <summary>
        /// 费率单Gid
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]
        public string RATE_OFFER_GID { get; set; }

        /// <summary>
        /// 费率单ID
        /// </summary>

        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string RATE_OFFER_ID { get; set; }

        /// <summary>
        /// 费率条串GID
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]
        public string RATE_RECORD_GID { get; set; }

        /// <summary>
        /// 费率条串ID
        /// </summary>

        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        public string RATE_RECORD_ID { get; set; }

        /// <summary>
        /// 净费率
        /// </summary>

        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        public decimal BASE_CHARGE { get; set; }

        /// <summary>
        /// 其他费用
        /// </summary>

        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// 非系统费用
        /// </summary>

        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        public decimal NON_SYSTEM_CHARGE { get; set; }

        /// <summary>
        /// 费率合计
        /// </summary>

        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 费率合计(未税)
        /// </summary>

        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        public decimal TOTAL_NET_CHARGE { get; set; }

        /// <summary>
        /// 费率合计(含税)
        /// </summary>

        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        public decimal TOTAL_TAX_CHARGE { get; set; }

        /// <summary>
        /// 合约价格
        /// </summary>

        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        public decimal CONTRACT_PRICE { get; set; }

        /// <summary>
        /// 基价
        /// </summary>

        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        public decimal CALCULATE_BASE { get; set; }

        /// <summary>
        /// 币种
        /// </summary>

        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// 税票类型
        /// </summary>

        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]

        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率
        /// </summary>

        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        public decimal TAX_RATE { get; set; }

        /// <summary>
        /// 计费类型
        /// </summary>

        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 系统费用
        /// </summary>

        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 系统币种
        /// </summary>

        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string SYSTEM_CURRENCY_PSC { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框, Decimals = "8")]
        public decimal EXCHANGE_RATE { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        public DateTime PERIOD_OF_VALIDITY { get; set; }

        /// <summary>
        /// 对账费用
        /// </summary>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        public decimal COST_CHARGE { get; set; }

        /// <summary>
        /// 成本费率
        /// </summary>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        public decimal COST_RATE { get; set; }

        /// <summary>
        /// 对账日期
        /// </summary>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        public DateTime? OI_STATEMENT_DATE { get; set; }

        /// <summary>
        /// TransactionID
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]
        public string TRANSACTION_ID { get; set; }

        /// <summary>
        /// 操作者ID
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>

        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 重量差异
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]
        public decimal WEIGHT_VAR { get; set; }

        /// <summary>
        /// 体积差异
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏框)]
        public decimal VOLUME_VAR { get; set; }

        /// <summary>
        /// 拆分开数(账单)
        /// </summary>

        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.只读框)]
        public decimal? BREAKDOWN { get; set; }
        /// <summary>
        /// 自定义S1
        /// OR_INVOICE_CUSTOM_S1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay =false)]
        public string OR_INVOICE_CUSTOM_S1 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S2 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S3 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S4 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S5 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S6
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S6 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S7
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S7 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S8
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S8 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S9
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S9 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S10
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S10 { get; set; }
        /// <summary>
        /// OR_INVOICE_CUSTOM_S11
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S11 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S12
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S12 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S13
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S13 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S14
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S14 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S15
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S15 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S16
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S16 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S17
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S17 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S18
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S18 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S19
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S19 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S20
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S20 { get; set; }
        /// <summary>
        /// OR_INVOICE_CUSTOM_S21
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S21 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S22
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S22 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S23
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S23 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S24
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S24 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S25
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S25 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S26
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S26 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S27
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S27 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S28
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S28 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S29
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S29 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S30
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S30 { get; set; }
        /// <summary>
        /// OR_INVOICE_CUSTOM_S31
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S31 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S32
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S32 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S33
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S33 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S34
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S34 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S35
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S35 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S36
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S36 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S37
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S37 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S38
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S38 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S39
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S39 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S40
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S40 { get; set; }
        /// <summary>
        /// OR_INVOICE_CUSTOM_S41
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S41 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S42
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S42 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S43
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S43 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S44
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S44 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S45
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S45 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S46
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S46 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S47
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S47 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S48
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S48 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S49
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S49 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S50
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S50 { get; set; }
        /// <summary>
        /// OR_INVOICE_CUSTOM_S51
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S51 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S52
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S52 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S53
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S53 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S54
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S54 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S55
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S55 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S56
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S56 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S57
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S57 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S58
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S58 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S59
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S59 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_S60
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string OR_INVOICE_CUSTOM_S60 { get; set; }
        /// <summary>
        /// OR_INVOICE_CUSTOM_D61
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段" ,IsDisplay =false)]
        public DateTime? OR_INVOICE_CUSTOM_D61 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D62
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D62 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D63
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D63 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D64
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D64 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D65
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D65 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D66
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D66 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D67
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D67 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D68
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D68 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D69
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D69 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D70
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D70 { get; set; }
        /// <summary>
        /// OR_INVOICE_CUSTOM_D71
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D71 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D72
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D72 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D73
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D73 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D74
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D74 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D75
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D75 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D76
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D76 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D77
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D77 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D78
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D78 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D79
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D79 { get; set; }

        /// <summary>
        /// OR_INVOICE_CUSTOM_D80
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? OR_INVOICE_CUSTOM_D80 { get; set; }
        /// <summary>
        /// 备用字段，N81
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段" ,IsDisplay =false)]
        public decimal? OR_INVOICE_CUSTOM_N81 { get; set; }


        /// <summary>
        /// 备用字段，N82
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N82 { get; set; }


        /// <summary>
        /// 备用字段，N83
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N83 { get; set; }


        /// <summary>
        /// 备用字段，N84
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N84 { get; set; }


        /// <summary>
        /// 备用字段，N85
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N85 { get; set; }


        /// <summary>
        /// 备用字段，N86
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N86 { get; set; }


        /// <summary>
        /// 备用字段，N87
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N87 { get; set; }


        /// <summary>
        /// 备用字段，N88
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N88 { get; set; }


        /// <summary>
        /// 备用字段，N89
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N89 { get; set; }


        /// <summary>
        /// 备用字段，N90
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N90 { get; set; }
        /// <summary>
        /// 备用字段，N91
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N91 { get; set; }


        /// <summary>
        /// 备用字段，N92
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N92 { get; set; }


        /// <summary>
        /// 备用字段，N93
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N93 { get; set; }

        /// <summary>
        /// 备用字段，N94
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N94 { get; set; }


        /// <summary>
        /// 备用字段，N95
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N95 { get; set; }


        /// <summary>
        /// 备用字段，N96
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N96 { get; set; }


        /// <summary>
        /// 备用字段，N97
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N97 { get; set; }


        /// <summary>
        /// 备用字段，N98
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N98 { get; set; }


        /// <summary>
        /// 备用字段，N99
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay =false)]
        public decimal? OR_INVOICE_CUSTOM_N99 { get; set; }


        /// <summary>
        /// 备用字段，N100
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? OR_INVOICE_CUSTOM_N100 { get; set; }

        
        /// <summary>
        /// The constructor sets up only the sub-module list and assigns no invoice field, so every
        /// property starts at its type's default. Strings and nullable types such as
        /// LATE_PICKUP_DATE or BREAKDOWN start as null. Plain decimals such as TOTAL_CHARGE or
        /// TAX_RATE start at 0. The non-nullable PERIOD_OF_VALIDITY starts at DateTime.MinValue. If
        /// an instance is built by DataContractSerializer, which creates objects without running
        /// constructors, this body does not run and ListSubModules is not filled by this code.
        /// </summary>
        public OrInvoiceEditDTO( )
        {
            // A new List is created on every construction, so two DTOs built here never share one
            // list object. Each UdfDisplaySubModule pairs a ModuleName, the label text, with
            // ModuleIds, a string array of element ids. Because the ids are plain string literals,
            // the compiler checks neither their spelling nor whether anything with that id exists.
            // A renamed id compiles cleanly and only shows up at run time.
            List<UdfDisplaySubModule> custom_sm = new List<UdfDisplaySubModule>();
            // 附加费明细 lists two ids: a qt-groupBanner… id and a qt-ulBanner… id that share the
            // suffix Line. The first four entries all use this group/ul pairing with one shared
            // suffix each. If a suffix is renamed, both ids in the array should change together so
            // the pair stays consistent.
            custom_sm.Add(new UdfDisplaySubModule { ModuleName = "附加费明细", ModuleIds = new string[] { "qt-groupBannerLine", "qt-ulBannerLine" } });
            // 计费明细 follows the same two-id pattern with the suffix Detail: qt-groupBannerDetail
            // and qt-ulBannerDetail. Entries are added in order, so this is the second of the six
            // in the resulting list. Any consumer that walks the list sees it after 附加费明细 and
            // before 成本分摊.
            custom_sm.Add(new UdfDisplaySubModule { ModuleName = "计费明细", ModuleIds = new string[] { "qt-groupBannerDetail", "qt-ulBannerDetail" } });
            // 成本分摊 uses the suffix CostShare for both its group and ul ids. It is the third entry,
            // and its array, like the two before it, has exactly two elements.
            custom_sm.Add(new UdfDisplaySubModule { ModuleName = "成本分摊", ModuleIds = new string[] { "qt-groupBannerCostShare", "qt-ulBannerCostShare" } });
            // 支付明细 is the last banner-style entry, with the suffix Payment. After this line the
            // list holds four entries, each with a two-element ModuleIds array.
            custom_sm.Add(new UdfDisplaySubModule { ModuleName = "支付明细", ModuleIds = new string[] { "qt-groupBannerPayment", "qt-ulBannerPayment" } });
            // 附件 breaks the banner pattern. Its ModuleIds array has a single element,
            // attachmentWidget, with no qt- prefix and no group/ul pair. Code that reads ModuleIds
            // should not assume two elements per entry.
            custom_sm.Add(new UdfDisplaySubModule { ModuleName = "附件", ModuleIds = new string[] { "attachmentWidget" } });
            // 评论 also has a one-element array, _PartialCommentaryAtt, kept exactly as written
            // including the leading underscore. It is the sixth and final entry.
            custom_sm.Add(new UdfDisplaySubModule { ModuleName = "评论", ModuleIds = new string[] { "_PartialCommentaryAtt" } });
            // Base-class constructors run before this body, so any value the base gave
            // ListSubModules is replaced here rather than appended to. The assigned list holds six
            // entries in Add order: four banner sections with two ids each, then 附件 and 评论 with
            // one id each. Adding a section means adding another Add call before this assignment.
            this.ListSubModules = custom_sm;
        }
    }
}
