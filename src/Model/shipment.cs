/*
 * Carries one shipment header and its child rows (amounts, equipment, lines, stops, service types,
 * plus single address and reference objects) as a data-contract object that both
 * DataContractSerializer and Json.NET can read and write. Every DataMember name uses the
 * "<Name>k__BackingField" form, which is how the C# compiler names an auto-property's hidden
 * field, so the wire names match those produced when a plain [Serializable] type is serialized by
 * its fields. Renaming a property therefore leaves the wire format unchanged, but changing a
 * DataMember Name or the contract Namespace breaks exchange with existing peers. The child
 * shipment_amount type points back to its parent through its shipment property, so a fully linked
 * graph contains a cycle. The Obsolete attribute makes every use of this class raise a compiler
 * warning.
 */
using Newtonsoft.Json;
using SerializableAttribute = System.SerializableAttribute;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Model
{
    /// <summary>
    /// 运输指令头表
    /// </summary>
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    public class shipment
    {

        /// <summary>
        /// The parameterless constructor sets up a usable empty shipment for code that builds one
        /// in memory and for Json.NET, which calls it before filling properties.
        /// DataContractSerializer creates instances without running any constructor, so after a
        /// DataContract read, every collection or string missing from the payload stays null rather
        /// than empty. Value-type members the constructor leaves alone keep their defaults: STATUS
        /// and the TOTAL_* decimals are 0, and CREATED_DATE and TS are DateTime.MinValue. The
        /// nullable members stay null.
        /// </summary>
        public shipment()
        {
            // Starts each child collection as an empty list, so callers can Add rows at once
            // without a null check. When Json.NET fills an existing list, its default handling
            // adds the incoming items to this instance rather than replacing it. The public
            // setters still let any caller assign null or another ICollection later.
            shipment_amount = new List<shipment_amount>();
            // Equipment rows start empty. A payload with an empty equipment array leaves the
            // collection empty but non-null on both the constructor path and the Json.NET path.
            shipment_equipment = new List<shipment_equipment>();
            // Detail lines start empty, so a new shipment reports a count of 0 here. That count
            // comes only from this list. TOTAL_PACKAGING_COUNT and the other totals are separate
            // stored values that nothing in this class derives from the lines.
            shipment_line = new List<shipment_line>();
            // Stop rows start empty. Nothing here sorts or validates them, so any ordering of
            // stops must come from the code that adds them.
            shipment_stop = new List<shipment_stop>();
            // Service-type rows start empty, mirroring the other child collections, so every one
            // of the five collections is non-null on a freshly constructed instance.
            shipment_service_type = new List<shipment_service_type>();
            // ACTUAL_SP_ID starts as an empty string rather than null, so string operations on a
            // new instance do not throw, and a serializer writes "" instead of null for it. The
            // other ID fields, such as ACTUAL_SP_GID and PLANED_SP_ID, get no default and stay
            // null.
            ACTUAL_SP_ID = "";
            // SP_UDF1 is the only one of the five SP_UDF fields given a default, so SP_UDF1 reads
            // "" on a new instance while SP_UDF2 through SP_UDF5 read null. Code that treats the
            // group alike must allow for both values.
            SP_UDF1 = "";
            // EXT_SHIPMENT_ID likewise starts as "", so a shipment built in memory carries an
            // empty external ID rather than none. Code that checks it for null alone will see a
            // value even though none was set. Testing with string.IsNullOrEmpty covers both this
            // path and DataContract-read instances, where it may be null.
            EXT_SHIPMENT_ID = "";
        }

        /// <summary>
        /// 运输指令唯一标识
        /// </summary>
        [DataMember(Name = "<SHIPMENT_GID>k__BackingField")]
        public string SHIPMENT_GID { get; set;}
        

        /// <summary>
        /// 订单地址对应外部编码
        /// </summary>
        [DataMember(Name = "<ADDRESS_GUID>k__BackingField")]
        public string ADDRESS_GUID { get; set;}
        

        /// <summary>
        /// 运输指令ID
        /// </summary>
        [DataMember(Name = "<SHIPMENT_ID>k__BackingField")]
        public string SHIPMENT_ID { get; set;}
        

        /// <summary>
        /// 运输时间
        /// </summary>
        [DataMember(Name = "<START_TIME>k__BackingField")]
        public DateTime? START_TIME { get; set;}
        

        /// <summary>
        /// 送达时间
        /// </summary>
        [DataMember(Name = "<END_TIME>k__BackingField")]
        public DateTime? END_TIME { get; set;}
        

        /// <summary>
        /// 最早发货
        /// </summary>
        [DataMember(Name = "<EARLIEST_START_TIME>k__BackingField")]
        public DateTime? EARLIEST_START_TIME { get; set;}
        

        /// <summary>
        /// 最晚送达
        /// </summary>
        [DataMember(Name = "<LATEST_END_TIME>k__BackingField")]
        public DateTime? LATEST_END_TIME { get; set;}
        

        /// <summary>
        /// 计划运输工具UID
        /// </summary>
        [DataMember(Name = "<PLANED_TM_GID>k__BackingField")]
        public string PLANED_TM_GID { get; set;}
        

        /// <summary>
        /// 计划运输工具
        /// </summary>
        [DataMember(Name = "<PLANED_TM_ID>k__BackingField")]
        public string PLANED_TM_ID { get; set;}
        

        /// <summary>
        /// 外部运输工具
        /// </summary>
        [DataMember(Name = "<ACTUAL_TM_ID>k__BackingField")]
        public string ACTUAL_TM_ID { get; set; }


        /// <summary>
        /// 车辆指令
        /// </summary>
        [DataMember(Name = "<ACTUAL_TM_GID>k__BackingField")]
        public string ACTUAL_TM_GID { get; set;}
        

        /// <summary>
        /// 计划运输商UID
        /// </summary>
        [DataMember(Name = "<PLANED_SP_GID>k__BackingField")]
        public string PLANED_SP_GID { get; set;}
        

        /// <summary>
        /// 承运商代码
        /// </summary>
        [DataMember(Name = "<ACTUAL_SP_GID>k__BackingField")]
        public string ACTUAL_SP_GID { get; set;}
        

        /// <summary>
        /// 计划运输商
        /// </summary>
        [DataMember(Name = "<PLANED_SP_ID>k__BackingField")]
        public string PLANED_SP_ID { get; set;}
        

        /// <summary>
        /// 外部运输商
        /// </summary>
        [DataMember(Name = "<ACTUAL_SP_ID>k__BackingField")]
        public string ACTUAL_SP_ID { get; set; }


        /// <summary>
        /// 承运商下发时间
        /// </summary>
        [DataMember(Name = "<APPROVE_DATE>k__BackingField")]
        public DateTime? APPROVE_DATE { get; set;}


        /// <summary>
        /// 协调下发时间
        /// </summary>
        [DataMember(Name = "<TENDERING_DATE>k__BackingField")]
        public DateTime? TENDERING_DATE { get; set;}


        /// <summary>
        /// 拒绝理由
        /// </summary>
        [DataMember(Name = "<DECLINE_RESON>k__BackingField")]
        public string DECLINE_RESON { get; set;}


        /// <summary>
        /// 状态
        /// </summary>
        [DataMember(Name = "<STATUS>k__BackingField")]
        public int STATUS { get; set;}
        

        /// <summary>
        /// 贸易术语PSC
        /// </summary>
        [DataMember(Name = "<INCO_TERM_PSC>k__BackingField")]
        public string INCO_TERM_PSC { get; set;}
        

        /// <summary>
        /// 服务级别PSC
        /// </summary>
        [DataMember(Name = "<SERVICE_LEVEL_PSC>k__BackingField")]
        public string SERVICE_LEVEL_PSC { get; set;}
        

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember(Name = "<REMARK>k__BackingField")]
        public string REMARK { get; set;}
        

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember(Name = "<IS_ACTIVE>k__BackingField")]
        public string IS_ACTIVE { get; set;}
        

        /// <summary>
        /// 总运输件数
        /// </summary>
        [DataMember(Name = "<TOTAL_PACKAGING_COUNT>k__BackingField")]
        public decimal TOTAL_PACKAGING_COUNT { get; set;}
        

        /// <summary>
        /// 总运输重量
        /// </summary>
        [DataMember(Name = "<TOTAL_NET_WEIGHT>k__BackingField")]
        public decimal TOTAL_NET_WEIGHT { get; set;}
        

        /// <summary>
        /// 总重量单位
        /// </summary>
        [DataMember(Name = "<TOTAL_NET_WEIGHT_UOM>k__BackingField")]
        public string TOTAL_NET_WEIGHT_UOM { get; set;}
        

        /// <summary>
        /// 总运输毛重
        /// </summary>
        [DataMember(Name = "<TOTAL_GROSS_WEIGHT>k__BackingField")]
        public decimal TOTAL_GROSS_WEIGHT { get; set;}
        

        /// <summary>
        /// 总毛重单位
        /// </summary>
        [DataMember(Name = "<TOTAL_GROSS_WEIGHT_UOM>k__BackingField")]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set;}
        

        /// <summary>
        /// 总运输体积
        /// </summary>
        [DataMember(Name = "<TOTAL_GROSS_VOLUME>k__BackingField")]
        public decimal TOTAL_GROSS_VOLUME { get; set;}
        

        /// <summary>
        /// 总体积单位
        /// </summary>
        [DataMember(Name = "<TOTAL_GROSS_VOLUME_UOM>k__BackingField")]
        public string TOTAL_GROSS_VOLUME_UOM { get; set;}
        

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember(Name = "<CREATED_BY>k__BackingField")]
        public string CREATED_BY { get; set;}
        

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public DateTime CREATED_DATE { get; set;}
        

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember(Name = "<UPDATED_BY>k__BackingField")]
        public string UPDATED_BY { get; set;}


        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember(Name = "<UPDATED_DATE>k__BackingField")]
        public Nullable<DateTime> UPDATED_DATE { get; set;}
        

        /// <summary>
        /// 域名
        /// </summary>
        [DataMember(Name = "<DOMAIN_NAME>k__BackingField")]
        public string DOMAIN_NAME { get; set;}


        /// <summary>
        /// 时间戳
        /// </summary>
        [DataMember(Name = "<TS>k__BackingField")]
        public DateTime TS { get; set;}
        

        /// <summary>
        /// 确认日期
        /// </summary>
        [DataMember(Name = "<CONFIRM_DATE>k__BackingField")]
        public Nullable<DateTime> CONFIRM_DATE { get; set;}
       
        /// <summary>
        /// 承运商自定义字段1
        /// </summary>
        [DataMember(Name = "<SP_UDF1>k__BackingField")]
        public string SP_UDF1 { get; set;}
        

        /// <summary>
        /// 承运商自定义字段2
        /// </summary>
        [DataMember(Name = "<SP_UDF2>k__BackingField")]
        public string SP_UDF2 { get; set;}
        

        /// <summary>
        /// 承运商自定义字段3
        /// </summary>
        [DataMember(Name = "<SP_UDF3>k__BackingField")]
        public string SP_UDF3 { get; set;}
        

        /// <summary>
        /// 承运商自定义字段4
        /// </summary>
        [DataMember(Name = "<SP_UDF4>k__BackingField")]
        public string SP_UDF4 { get; set;}
        

        /// <summary>
        /// 承运商自定义字段5
        /// </summary>
        [DataMember(Name = "<SP_UDF5>k__BackingField")]
        public string SP_UDF5 { get; set;}
        

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember(Name = "<SHIPMENT_UDF6>k__BackingField")]
        public string SHIPMENT_UDF6 { get; set;}
        

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember(Name = "<SHIPMENT_UDF7>k__BackingField")]
        public string SHIPMENT_UDF7 { get; set;}
        

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember(Name = "<SHIPMENT_UDF8>k__BackingField")]
        public string SHIPMENT_UDF8 { get; set;}
        

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember(Name = "<SHIPMENT_UDF9>k__BackingField")]
        public string SHIPMENT_UDF9 { get; set;}
        

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember(Name = "<SHIPMENT_UDF10>k__BackingField")]
        public string SHIPMENT_UDF10 { get; set;}
        

        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember(Name = "<SHIPMENT_UDF11>k__BackingField")]
        public string SHIPMENT_UDF11 { get; set;}
        

        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember(Name = "<SHIPMENT_UDF12>k__BackingField")]
        public string SHIPMENT_UDF12 { get; set;}
        

        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember(Name = "<SHIPMENT_UDF13>k__BackingField")]
        public string SHIPMENT_UDF13 { get; set;}
        

        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember(Name = "<SHIPMENT_UDF14>k__BackingField")]
        public string SHIPMENT_UDF14 { get; set;}
        

        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember(Name = "<SHIPMENT_UDF15>k__BackingField")]
        public string SHIPMENT_UDF15 { get; set;}
        

        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember(Name = "<SHIPMENT_UDF16>k__BackingField")]
        public string SHIPMENT_UDF16 { get; set;}
        

        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember(Name = "<SHIPMENT_UDF17>k__BackingField")]
        public string SHIPMENT_UDF17 { get; set;}
        

        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember(Name = "<SHIPMENT_UDF18>k__BackingField")]
        public string SHIPMENT_UDF18 { get; set;}
        

        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember(Name = "<SHIPMENT_UDF19>k__BackingField")]
        public string SHIPMENT_UDF19 { get; set;}
        

        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember(Name = "<SHIPMENT_UDF20>k__BackingField")]
        public string SHIPMENT_UDF20 { get; set;}
        

        /// <summary>
        /// 自定义字段数字1
        /// </summary>
        [DataMember(Name = "<SP_UDF_N1>k__BackingField")]
        public decimal? SP_UDF_N1 { get; set;}
        

        /// <summary>
        /// 自定义字段数字2
        /// </summary>
        [DataMember(Name = "<SP_UDF_N2>k__BackingField")]
        public decimal? SP_UDF_N2 { get; set;}


        /// <summary>
        /// 自定义字段日期1
        /// </summary>
        [DataMember(Name = "<SP_UDF_D1>k__BackingField")]
        public DateTime? SP_UDF_D1 { get; set;}
       

        /// <summary>
        /// 自定义字段日期2
        /// </summary>
        [DataMember(Name = "<SP_UDF_D2>k__BackingField")]
        public DateTime? SP_UDF_D2 { get; set;}
        

        /// <summary>
        /// 第三方单ID
        /// </summary>
        [DataMember(Name = "<EXT_SHIPMENT_ID>k__BackingField")]
        public string EXT_SHIPMENT_ID { get; set;}
        

        /// <summary>
        /// 运输计划ID
        /// </summary>
        [DataMember(Name = "<WAVE_ID>k__BackingField")]
        public string WAVE_ID { get; set;}


        /// <summary>
        /// 派车计划ID
        /// </summary>
        [DataMember(Name = "<WPT_ID>k__BackingField")]
        public string WPT_ID { get; set;}


        /// <summary>
        /// 拒绝理由
        /// </summary>
        [DataMember(Name = "<REFUSE_REASON>k__BackingField")]
        public string REFUSE_REASON { get; set;}
        

        /// <summary>
        /// 运单类型
        /// </summary>
        [DataMember(Name = "<SHIPMENT_TYPE>k__BackingField")]
        public string SHIPMENT_TYPE { get; set; }
        

        /// <summary>
        /// 集装箱号
        /// </summary>
        [DataMember(Name = "<CONTAINER_NUM>k__BackingField")]
        public string CONTAINER_NUM { get; set;}
        

        /// <summary>
        /// 集装箱号封条号
        /// </summary>
        [DataMember(Name = "<SEAL_NUM>k__BackingField")]
        public string SEAL_NUM { get; set;}
        

        /// <summary>
        /// 主运单ID
        /// </summary>
        [DataMember(Name = "<SHIPMENT_PARENT_ID>k__BackingField")]
        public string SHIPMENT_PARENT_ID { get; set;}
        

        /// <summary>
        /// 主单指令
        /// </summary>
        [DataMember(Name = "<SHIPMENT_PARENT_GID>k__BackingField")]
        public string SHIPMENT_PARENT_GID { get; set;}


        /// <summary>
        /// 计划运输商
        /// </summary>
        [DataMember(Name = "<PLANED_SP_NAME>k__BackingField")]
        public string PLANED_SP_NAME { get; set;}
        

        /// <summary>
        /// 实际承运商
        /// </summary>
        [DataMember(Name = "<ACTUAL_SP_NAME>k__BackingField")]
        public string ACTUAL_SP_NAME { get; set;}
        

        /// <summary>
        /// 承运人
        /// </summary>
        [DataMember(Name = "<CARRIER_BY>k__BackingField")]
        public string CARRIER_BY { get; set;}
        

        /// <summary>
        /// 运单种类
        /// PSC
        /// </summary>
        [DataMember(Name = "<SHIPMENT_KIND_PSC>k__BackingField")]
        public string SHIPMENT_KIND_PSC { get; set;}
        

        /// <summary>
        /// 指令来源
        /// </summary>
        [DataMember(Name = "<SHIPMENT_FROM_TYPE_PSC>k__BackingField")]
        public string SHIPMENT_FROM_TYPE_PSC { get; set;}
        

        /// <summary>
        /// 集装箱号2
        /// </summary>
        [DataMember(Name = "<CONTAINER_NUM2>k__BackingField")]
        public string CONTAINER_NUM2 { get; set;}
        

        /// <summary>
        /// 集装箱号封条号2
        /// </summary>
        [DataMember(Name = "<SEAL_NUMBER2>k__BackingField")]
        public string SEAL_NUMBER2 { get; set;}


        /// <summary>
        /// 发运地
        /// </summary>
        [DataMember(Name = "<order_address>k__BackingField")]
        public virtual order_address order_address { get; set; }


        /// <summary>
        /// 参考单表
        /// </summary>
        [DataMember(Name = "<shipment_ref>k__BackingField")]
        public virtual shipment_ref shipment_ref { get; set; }


        /// <summary>
        /// 金额表
        /// </summary>
        [DataMember(Name = "<shipment_amount>k__BackingField")]
        public virtual ICollection<shipment_amount> shipment_amount { get; set; }


        /// <summary>
        /// 设备表
        /// </summary>
        [DataMember(Name = "<shipment_equipment>k__BackingField")]
        public virtual ICollection<shipment_equipment> shipment_equipment { get; set; }


        /// <summary>
        /// 明细表
        /// </summary>
        [DataMember(Name = "<shipment_line>k__BackingField")]
        public virtual ICollection<shipment_line> shipment_line { get; set; }


        /// <summary>
        /// Stop表
        /// </summary>
        [DataMember(Name = "<shipment_stop>k__BackingField")]
        public virtual ICollection<shipment_stop> shipment_stop { get; set; }


        /// <summary>
        /// 指令服务类型
        /// </summary>
        [DataMember(Name = "<shipment_service_type>k__BackingField")]
        public virtual ICollection<shipment_service_type> shipment_service_type { get; set; }


        /// <summary>
        /// 始发地实际-件数
        /// </summary>
        [DataMember(Name = "<PICKUP_PACKAGE_COUNT>k__BackingField")]
        public decimal? PICKUP_PACKAGE_COUNT { get; set;}
        
        /// <summary>
        /// 始发地实际-重量
        /// </summary>
        [DataMember(Name = "<PICKUP_NET_WEIGHT>k__BackingField")]
        public decimal? PICKUP_NET_WEIGHT { get; set;}


        /// <summary>
        /// 始发地实际-油量
        /// </summary>
        [DataMember(Name = "<PICKUP_OLI_WEIGHT>k__BackingField")]
        public decimal? PICKUP_OLI_WEIGHT { get; set;}
        

        /// <summary>
        /// 始发地实际-体积
        /// </summary>
        [DataMember(Name = "<PICKUP_VOLUME>k__BackingField")]
        public decimal? PICKUP_VOLUME { get; set;}


        /// <summary>
        /// 目的地实际-件数
        /// </summary>
        [DataMember(Name = "<ARRIVAL_PACKAGE_COUNT>k__BackingField")]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set;}
        

        /// <summary>
        /// 目的地实际-重量
        /// </summary>
        [DataMember(Name = "<ARRIVAL_NET_WEIGHT>k__BackingField")]
        public decimal? ARRIVAL_NET_WEIGHT { get; set;}
        

        /// <summary>
        /// 目的地实际-油量
        /// </summary>
        [DataMember(Name = "<ARRIVAL_OLI_WEIGHT>k__BackingField")]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set;}
        

        /// <summary>
        /// 目的地实际-体积
        /// </summary>
        [DataMember(Name = "<ARRIVAL_VOLUME>k__BackingField")]
        public decimal? ARRIVAL_VOLUME { get; set;}
        

        /// <summary>
        /// 验货件数-实际
        /// </summary>
        [DataMember(Name = "<ORA_PACKAGE_COUNT>k__BackingField")]
        public decimal? ORA_PACKAGE_COUNT { get; set;}


        /// <summary>
        /// 验货毛重-实际
        /// </summary>
        [DataMember(Name = "<ORA_WEIGHT>k__BackingField")]
        public decimal? ORA_WEIGHT { get; set;}


        /// <summary>
        /// 验货重量-实际
        /// </summary>
        [DataMember(Name = "<ORA_NET_WEIGHT>k__BackingField")]
        public decimal? ORA_NET_WEIGHT { get; set;}
        

        /// <summary>
        /// 验货体积-实际
        /// </summary>
        [DataMember(Name = "<ORA_VOLUME>k__BackingField")]
        public decimal? ORA_VOLUME { get; set;}
        

        /// <summary>
        /// 保险价值
        /// </summary>
        [DataMember(Name = "<INSURED_AMOUNT>k__BackingField")]
        public decimal? INSURED_AMOUNT { get; set;}
        

        /// <summary>
        /// 员工出勤考核
        /// </summary>
        [DataMember(Name = "<OPERATOR_ATTENDANCE_SC>k__BackingField")]
        public string OPERATOR_ATTENDANCE_SC { get; set;}


        /// <summary>
        /// 是否需要回单
        /// N 否
        /// Y 是
        /// </summary>
        [DataMember(Name = "<IS_SIGN_RETURN>k__BackingField")]
        public string IS_SIGN_RETURN { get; set;}
        

        /// <summary>
        /// 指令来源
        /// </summary>
        [DataMember(Name = "<SHIPMENT_SOURCE>k__BackingField")]
        public string SHIPMENT_SOURCE { get; set;}
        

        /// <summary>
        /// 预警次数
        /// </summary>
        [DataMember(Name = "<ALARM_NUMBER>k__BackingField")]
        public int? ALARM_NUMBER { get; set; }
        
        /// <summary>
        /// 是否紧急（Y）
        /// </summary>
        [DataMember(Name = "<IS_URGENCY>k__BackingField")]
        public string IS_URGENCY { get; set;}
        
    }
}
