using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// One cargo line of a logistics order, tied to its header by LOGISTICS_ORDER_GID and ordered
    /// by LINE_ID. ORDER_GID and ORDER_LINE point to a separate order line. All quantities, sizes
    /// and TS are non-nullable decimals or DateTime, so missing values arrive as 0 or
    /// DateTime.MinValue rather than null. Each measure has its own unit string. NET_WEIGHT may
    /// differ from WEIGHT: per its note, it includes excluded extra weight such as grain
    /// deductions, rice bran and a 2% husking allowance. STATUS is a text code here, unlike the int
    /// STATUS on the header. Latitude and longitude are strings, and the property names are spelled
    /// LATITUED exactly as written. UDF1 to UDF10 carry amounts or codes as strings, per their
    /// notes, so each must be parsed before use and may fail.
    /// </summary>
    public class LogisticOrderLineModel
    {
        /// <summary>
        /// 物流单gid
        /// </summary>
        public string LOGISTICS_ORDER_GID { get; set; }
        /// <summary>
        /// 行Id
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// ERP订单号
        /// </summary>
        public string ERP_ORDER_NO { get; set; }
        /// <summary>
        /// ERP订单行号
        /// </summary>
        public string ERP_ORDER_LINE { get; set; }
        /// <summary>
        /// 物料基本属性GUID
        /// </summary>
        public string ITEM_GID { get; set; }
        /// <summary>
        /// 物料基本属性Id
        /// </summary>
        public string ITEM_ID { get; set; }
        /// <summary>
        /// 物料基本属性Name
        /// </summary>
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// 包装备注
        /// </summary>
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal ORL_COUNT { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 件数单位
        /// </summary>
        public string PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        public string WEIGHT_UOM { get; set; }
        /// <summary>
        /// 净重包含排除的额外重量：散销返回粮扣、米糠、去壳2%
        /// </summary>
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// 净重单位
        /// </summary>
        public string NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        public decimal LENGTH { get; set; }
        /// <summary>
        /// 长度单位
        /// </summary>
        public string LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        public decimal WIDTH { get; set; }
        /// <summary>
        /// 宽度单位
        /// </summary>
        public string WIDTH_UOM { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        public decimal HEIGHT { get; set; }
        /// <summary>
        /// 高度单位
        /// </summary>
        public string HEIGHT_UOM { get; set; }
        /// <summary>
        /// 最早提货日期
        /// </summary>
        public DateTime? EARLY_PICKUP_DATE { get; set; }
        /// <summary>
        /// LATE_PICKUP_DATE
        /// </summary>
        public DateTime? LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最早交货日期
        /// </summary>
        public DateTime? EARLY_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 最晚交货日期
        /// </summary>
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 始发地GUID
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 始发地
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 始发地名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 始发地详细地址
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 始发地联系人
        /// </summary>
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 始发地联系人电话
        /// </summary>
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 始发地匹配得到该地点所属省区
        /// </summary>
        public string SRC_REGION { get; set; }
        /// <summary>
        /// 始发地匹配区域得到的市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 始发地匹配区域得到的省
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 始发地邮编
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        ///  始发地地点纬度
        /// </summary>
        public string SRC_LATITUED { get; set; }
        /// <summary>
        /// 始发地地点经度
        /// </summary>
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        /// 始发地街道
        /// </summary>
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        /// 目的地GUID
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的地
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的地详细地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 目的地联系人
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 目的地联系人手机
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 目的地匹配区域得到省区
        /// </summary>
        public string DEST_REGION { get; set; }
        /// <summary>
        /// 目的地匹配区域得到市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地邮编
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的地匹配区域得到省
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地地点纬度
        /// </summary>
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// 目的地地点经度
        /// </summary>
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// 目的地街道
        /// </summary>
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// 状态INIT（初始）ASSIGNED（已分配）IN_TRANSIT（在途）FINISH（完成）CANCEL（取消）DRAFT（草稿）TENDERING（招标中）TENDERED（已招标）LOSED（招标失败）
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 是否加急
        /// </summary>
        public string IS_URGENCY { get; set; }
        /// <summary>
        /// 价格条款
        /// </summary>
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务级别
        /// </summary>
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 板块GUID
        /// </summary>
        public string TM_GID { get; set; }
        /// <summary>
        /// 板块ID
        /// </summary>
        public string TM_ID { get; set; }
        /// <summary>
        /// //供应商GUID
        /// </summary>
        public string SP_GID { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public string SP_ID { get; set; }
        /// <summary>
        /// 明细行UDF1，折后金额（币种：询价币种)
        /// </summary>
        public string UDF1 { get; set; }
        /// <summary>
        /// 明细行UDF1
        /// </summary>
        public string UDF2 { get; set; }
        /// <summary>
        /// 明细行UDF1，单件报价按约定需要揽件（币种：询价币种）
        /// </summary>
        public string UDF3 { get; set; }
        /// <summary>
        /// 明细行UDF1
        /// </summary>
        public string UDF4 { get; set; }
        /// <summary>
        /// 明细行UDF1，揽件费用（币种：询价币种）
        /// </summary>
        public string UDF5 { get; set; }
        /// <summary>
        /// 标准费用
        /// </summary>
        public string UDF6 { get; set; }
        /// <summary>
        /// 供应商服务区域编码
        /// </summary>
        public string UDF7 { get; set; }
        /// <summary>
        /// 专用线路金额，小于6吨上下楼费用  UDF8
        /// </summary>
        public string UDF8 { get; set; }
        /// <summary>
        /// 10吨半专用线路金额
        /// </summary>
        public string UDF9 { get; set; }
        /// <summary>
        ///  10吨上下楼费用
        /// </summary>
        public string UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 订单GUID
        /// </summary>
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal ORDER_LINE { get; set; }
        /// <summary>
        ///出发地地址类型 
        /// </summary>
        public string SRC_COOR_TYPE { get; set; }
        /// <summary>
        /// 目的地地址类型
        /// </summary>
        public string DEST_COOR_TYPE { get; set; }
    }
}
