using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api.Melreria
{
    /// <summary>
    /// Only members marked DataMember are serialized under this contract, so a new property needs
    /// that attribute to reach the wire.
    /// </summary>
    [DataContract]
    public class OrderInfoImportDTO
    {
        /// <summary>
        /// Each new instance gets its own key before any caller code runs, so two imports built in
        /// the same batch never share a GUID.
        /// </summary>
        public OrderInfoImportDTO()
        {
            // The "N" format gives 32 hex digits with no hyphens or braces. DataContract
            // deserialization does not run this constructor, so a received instance keeps the
            // sender's GUID, or null if the payload omits it.
            GUID = System.Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// The key comes from the constructor rather than from the import source. It is tagged
        /// NotImport and hidden from queries while still being serialized as a DataMember.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [PrimaryKey]
        [NotImport]
        public string GUID { get; set; }

        /// <summary>
        /// 运输单号
        /// </summary>
        [DataMember]
        [Required]
        public string EXT_WAYBII_NO { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [Required]
        public string ORDER_ID { get; set; }
    }

    /// <summary>
    /// 订单二级明细
    /// </summary>
    [DataContract]
    public class OrderImportDTO
    {
        /// <summary>
        /// The constructor only prepares the goods collection; no other defaults are set, so
        /// value-type fields such as counts, weights and floors start at zero.
        /// </summary>
        public OrderImportDTO()
        {
            // Starting with an empty list lets callers add goods lines without a null check.
            // Deserialization skips this constructor, though, so a received payload with no
            // ItemList leaves the property null.
            ItemList = new List<Item>();
        }


        /// <summary>
        /// 订单gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [Required]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }


        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 货品编号
        /// </summary>
        [DataMember]
        [Required]
        public string ITEM_ID { get; set; }


        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 货品件数
        /// </summary>
        [DataMember]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        [Required]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }


        /// <summary>
        /// 提货日期（早）
        /// </summary>
        [DataMember]
        public DateTime? EARLY_PICKUP_DATE { get; set; }

        /// <summary>
        /// 提货日期（晚）
        /// </summary>
        [DataMember]
        [Required]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 送货日期（晚）
        /// </summary>
        [DataMember]
        [Required]
        [NotImport]
        public DateTime LATE_DELIVERY_DATE { get; set; }


        /// <summary>
        /// 计划发货方gid
        /// </summary>
        [DataMember]
        [NotImport]
        public string PLAN_SP_GID { get; set; }

        /// <summary>
        /// 计划发货方编号
        /// </summary>
        [DataMember]
        public string PLAN_SP_ID { get; set; }

        /// <summary>
        /// 计划发货方名称
        /// </summary>
        [DataMember]
        [NotImport]
        public string PLAN_SP_NAME { get; set; }


        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// 始发站
        /// </summary>
        [DataMember]
        [Required]
        public string PLAN_TM_ID { get; set; }

        /// <summary>
        /// 始发站
        /// </summary>
        [DataMember]
        [Required]
        [NotImport]
        public string PLAN_TM_GID { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        public string PAY_METHOD { get; set; }


        /// <summary>
        /// 派送方式
        /// </summary>
        [DataMember]
        public string DISPATCH_TYPE { get; set; }

        /// <summary>
        /// 客户gid
        /// </summary>
        [DataMember]
        [NotImport]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        [Required]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [NotImport]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 始发地地点编码
        /// </summary>
        [DataMember]
        [Required]
        public string SRC_LOCATION_ID { get; set; }


        /// <summary>
        /// 始发地地点名称
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 始发地地点GID
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 始发地国家
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 始发地省
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 始发地市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 始发地详细地址
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 始发地区
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }


        /// <summary>
        /// 始发地联系人
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 始发地联系人手机
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_CONTACT_PHONE { get; set; }


        /// <summary>
        /// 始发地邮件
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_EMAIL { get; set; }

        /// <summary>
        /// 发地一级网点名称
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// 发地一级网点GID
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 始发地二级网点名称
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 始发地二级网点GID
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 始发地楼层
        /// </summary>
        [DataMember]
        [NotImport]
        public decimal SRC_FLOOR { get; set; }

        /// <summary>
        /// 始发地时间段
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_PERIOD { get; set; }


        /// <summary>
        /// 始发地备注
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_REMARK { get; set; }

        /// <summary>
        /// 目的地地点编号
        /// </summary>
        [DataMember]
        [NotImport]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的地地点名称
        /// </summary>
        [DataMember]
        [NotImport]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的地地点GID
        /// </summary>
        [DataMember]
        [NotImport]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地国家
        /// </summary>
        [DataMember]
        [NotImport]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 目的地省
        /// </summary>
        [DataMember]
        [NotImport]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 目的地市
        /// </summary>
        [DataMember]
        [Required]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的地详细地址
        /// </summary>
        [DataMember]
        [Required]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 目的地区
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 目的地联系人
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 目的地联系人手机
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 目的地邮件
        /// </summary>
        [DataMember]
        [NotImport]
        public string DEST_EMAIL { get; set; }

        /// <summary>
        /// 目的地一级网点
        /// </summary>
        [DataMember]
        [NotImport]
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// 目的地一级网点GID
        /// </summary>
        [DataMember]
        [NotImport]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// 目的地二级网点
        /// </summary>
        [DataMember]
        [NotImport]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// 目的地二级网点GID
        /// </summary>
        [DataMember]
        [NotImport]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 目的地楼层
        /// </summary>
        [DataMember]
        [NotImport]
        public decimal DEST_FLOOR { get; set; }

        /// <summary>
        /// 目的地时间段
        /// </summary>
        [DataMember]
        [NotImport]
        public string DEST_PERIOD { get; set; }

        /// <summary>
        /// 目的地备注
        /// </summary>
        [DataMember]
        [NotImport]
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// 服务类别
        /// </summary>
        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 贸易条件
        /// </summary>
        [DataMember]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 温度类型
        /// </summary>
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 业务域
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 订单备注
        /// </summary>
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }

        /// <summary>
        /// 订单行自定义二
        /// </summary>
        [DataMember]
        public string OLI_UDF2 { get; set; }

        /// <summary>
        /// erporderlineid
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 订单自定义1
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }

        /// <summary>
        /// 订单自定义2
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }

        /// <summary>
        /// 订单自定义3
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }

        /// <summary>
        /// 订单自定义4
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }

        /// <summary>
        /// 订单自定义5
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }

        /// <summary>
        /// 订单自定义6
        /// </summary>
        [DataMember]
        public string UDF6 { get; set; }


        /// <summary>
        /// 订单自定义7
        /// </summary>
        [DataMember]
        public string UDF7 { get; set; }

        /// <summary>
        /// 订单自定义8
        /// </summary>
        [DataMember]
        public string UDF8 { get; set; }

        /// <summary>
        /// 订单自定义9
        /// </summary>
        [DataMember]
        public string UDF9 { get; set; }

        /// <summary>
        /// 订单自定义10
        /// </summary>
        [DataMember]
        public string UDF10 { get; set; }


        /// <summary>
        /// 订单自定义11
        /// </summary>
        [DataMember]
        public string UDF11 { get; set; }

        /// <summary>
        /// 订单自定义12
        /// </summary>
        [DataMember]
        public string UDF12 { get; set; }

        /// <summary>
        /// 订单自定义13
        /// </summary>
        [DataMember]
        public string UDF13 { get; set; }

        /// <summary>
        /// 订单自定义14
        /// </summary>
        [DataMember]
        public string UDF14 { get; set; }

        /// <summary>
        /// 订单自定义15
        /// </summary>
        [DataMember]
        public string UDF15 { get; set; }

        /// <summary>
        /// 关联单据渠道类型
        /// </summary>
        [DataMember]
        [NotImport]
        public string RELEASE_FROM_TYPE_PSC { get; set; }


        /// <summary>
        /// 货品信息
        /// </summary>
        [DataMember]
        [NotImport]
        public List<Item> ItemList { get; set; }

        /// <summary>
        /// 预约线路
        /// </summary>
        [DataMember]
        [NotImport]
        public int LINE_ID { get; set; }

        /// <summary>
        /// 预约单打包要求
        /// </summary>
        [DataMember]
        [NotImport]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 预约单件数总和
        /// </summary>
        [DataMember]
        [NotImport]
        public decimal PACKAGE_COUNT_SUM { get; set; }

        /// <summary>
        /// 预约单重量总和
        /// </summary>
        [DataMember]
        [NotImport]
        public decimal PACKAGE_WEIGHT_SUM { get; set; }

        /// <summary>
        /// 预约单体积总和
        /// </summary>
        [DataMember]
        [NotImport]
        public decimal PACKAGE_VOLUME_SUM { get; set; }

        /// <summary>
        /// 订单始发纬度
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_LATITUED { get; set; }

        /// <summary>
        /// 订单始发经度
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_LONGITUDE { get; set; }

        /// <summary>
        /// 订单目的纬度
        /// </summary>
        [DataMember]
        [NotImport]
        public string DEST_LATITUED { get; set; }

        /// <summary>
        /// 订单目的经度
        /// </summary>
        [DataMember]
        [NotImport]
        public string DEST_LONGITUDE { get; set; }

        /// <summary>
        /// 始发坐标类型
        /// </summary>
        [DataMember]
        [NotImport]
        public string SRC_COOR_TYPE { get; set; }

        /// <summary>
        /// 目的地坐标类型
        /// </summary>
        [DataMember]
        [NotImport]
        public string DEST_COOR_TYPE { get; set; }

        /// <summary>
        /// 含税总价值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public decimal ITEM_VALUE { get; set; }
    }

    /// <summary>
    /// This type carries no DataContract attribute. The DataContract serializer therefore treats it
    /// as a plain type and writes all public read/write properties, whether or not they carry
    /// DataMember.
    /// </summary>
    public class Item
    {
        /// <summary>
        /// Unlike OrderInfoImportDTO, nothing here generates this value, so it stays null until the
        /// caller assigns it.
        /// </summary>
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 货品GID
        /// </summary>
        [DataMember]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 货品编号
        /// </summary>
        [DataMember]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 货品件数
        /// </summary>
        [DataMember]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 订单行自定义1
        /// </summary>
        [DataMember]
        public decimal OLIUDF1 { get; set; }

        /// <summary>
        /// 订单行自定义2
        /// </summary>
        [DataMember]
        public string OLI_UDF2 { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 货物自定义1
        /// </summary>
        [DataMember]
        public string ItemUdf1 { get; set; }
        /// <summary>
        /// erporderlineid
        /// </summary>
        [DataMember]
        public string ERPORDERLINEID { get; set; }

        /// <summary>
        /// 订单行自定义6
        /// </summary>
        [DataMember]
        public string OLI_UDF6 { get; set; }

        /// <summary>
        /// 订单行自定义7
        /// </summary>
        [DataMember]
        public string OLI_UDF7 { get; set; }

        /// <summary>
        /// 订单行自定义8
        /// </summary>
        [DataMember]
        public string OLI_UDF8 { get; set; }

        /// <summary>
        /// 订单行自定义13
        /// </summary>
        [DataMember]
        public string OLI_UDF13 { get; set; }

        /// <summary>
        /// 订单行自定义14
        /// </summary>
        [DataMember]
        public string OLI_UDF14 { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        public decimal ItemGrossWGT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        public decimal ItemVOLUME { get; set; }


        /// <summary>
        /// 货品价格
        /// </summary>
        [DataMember]
        public decimal? PRICE { get; set; }

        /// <summary>
        /// 货品货值
        /// </summary>
        [DataMember]
        public decimal? AMOUNT { get; set; }
    }


    /// <summary>
    /// This type has no serialization attributes. Every public property is a plain string, and any
    /// of them may be null when the sender leaves it out.
    /// </summary>
    public class ScanningDTO
    {

        /// <summary>
        /// 订单号
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 单据号
        /// </summary>
        public string StatementNum { get; set; }
        /// <summary>
        /// pod单号
        /// </summary>
        public string POD_ID { get; set; }
        public string POD_UDF3 { get; set; }
        public string POD_GUID { get; set; }
    }

    /// <summary>
    /// 同步司机车辆到运单
    /// </summary>
    public class SynDriverAndEquipment
    {

        /// <summary>
        /// 订单号
        /// </summary>
        public string ExWaybillNo { get; set; }


        /// <summary>
        /// 同步司机姓名
        /// </summary>
        public string DriverName { get; set; }


        /// <summary>
        /// 同步司机电话
        /// </summary>
        public string DriverPhone { get; set; }


        /// <summary>
        /// 同步司机车牌号
        /// </summary>
        public string CarNo { get; set; }


        /// <summary>
        /// 接口密钥
        /// </summary>
        public string token { get; set; }
    }
    /// <summary>
    /// 同步运单和异常关系
    /// </summary>
    public class SynQualityproblemUdfDTO
    {

        /// <summary>
        /// 异常GID
        /// </summary>
        public string QP_GID { get; set; }


        /// <summary>
        /// 订单关键号
        /// </summary>
        public string TTID { get; set; }
    }
    /// <summary>
    /// 同步订单和运单关系
    /// </summary>
    public class SynShipmentUdfDTO
    {

        /// <summary>
        /// 运单GID
        /// </summary>
        public string SHIPMENT_GID { get; set; }


        /// <summary>
        /// 订单关键号
        /// </summary>
        public string TTID { get; set; }
    }
    /// <summary>
    /// 同步单据和POD关系
    /// </summary>
    public class SynStatementToPod
    {

        /// <summary>
        /// 单据GID
        /// </summary>
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// 订单关键号
        /// </summary>
        public string TTID { get; set; }
    }
}
