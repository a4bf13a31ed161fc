using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Api订单修改
    /// </summary>
    [DataContract]
    public class OrderUpdateApiDTO
    {
        /// <summary>
        /// Starts every instance created in code with an empty line list, so callers can add lines
        /// without a null check. DataContractSerializer does not run constructors when it
        /// deserializes. A payload without or_line therefore still leaves the property null, and
        /// readers of incoming data must check for null before iterating.
        /// </summary>
        public OrderUpdateApiDTO()
        {
            // An empty list and a null list may mean different things to code that applies
            // updates. An empty list can be read as "the order has no lines", while null can be
            // read as "lines were not sent". Keep this distinction in mind before changing the
            // default.
            or_line = new List<OrderLineUpdateApiDTO>();
        }
        #region TMS 订单主档
        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 最早预计提货时间
        /// </summary>
        [DataMember]
        public System.DateTime? EARLY_PICKUP_DATE { get; set; }
        /// <summary>
        /// 收货地点GID
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 收货地点ID
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 收货地点状态
        /// </summary>
        [DataMember]
        public string DEST_ENABLED { get; set; }
        /// <summary>
        /// 收货地点名称
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 收货人
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 收货人联系电话
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 收货地点国家
        /// </summary>
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 收货城市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 收货地点省份
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 收货一级管理区域
        /// </summary>
        [DataMember]
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 收货一级管理区域
        /// </summary>
        [DataMember]
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 收货二级管理区域
        /// </summary>
        [DataMember]
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 收货二级管理区域
        /// </summary>
        [DataMember]
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 收货地点纬度
        /// </summary>
        [DataMember]
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// 收货地点经度
        /// </summary>
        [DataMember]
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// 收货地点的county
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 收货时段
        /// </summary>
        [DataMember]
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 楼层
        /// </summary>
        [DataMember]
        public decimal DEST_FLOOR { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        public string DEST_EMAIL { get; set; }
        /// <summary>
        /// 备注说明
        /// </summary>
        [DataMember]
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// 需求联系方式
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
        /// 客户时效
        /// </summary>
        [DataMember]
        public string UDF20 { get; set; }
        /// <summary>
        /// POD地址
        /// </summary>
        [DataMember]
        public string UDF23 { get; set; }
        /// <summary>
        /// 坐标类型
        /// </summary>
        [DataMember]
        public string DEST_COOR_TYPE { get; set; }
        #endregion

        /// <summary>
        /// 订单行列表
        /// </summary>
        [DataMember]
        public List<OrderLineUpdateApiDTO> or_line { get; set; }
    }

    /// <summary>
    /// One order line inside OrderUpdateApiDTO.or_line. It carries its own ORDER_GID and LINE_ID,
    /// which must match the parent order for the line to belong to it. The class has no
    /// [DataContract] attribute, so DataContractSerializer handles it by its default rules for
    /// plain types, not by the opt-in [DataMember] rules used by the parent class. Under those
    /// default rules, every public read/write property is serialized whether or not it has
    /// [DataMember]; this includes OL_UDF4. Adding [DataContract] here would switch the type to
    /// opt-in mode, and from then on only the members marked [DataMember] would be sent. The
    /// decimal measures (counts, weight, volume, dimensions) are not nullable. A value that is
    /// absent on the wire therefore arrives as 0, and 0 cannot be told apart from a real zero. The
    /// dimension comments say overall length, width and height may be empty, but in this type an
    /// empty value can only appear as 0.
    /// </summary>
    public class OrderLineUpdateApiDTO
    {
        /// <summary>
        /// Same pattern as the parent: instances built in code get an empty item list. After
        /// deserialization, the list can still be null when the payload omits or_line_item.
        /// </summary>
        public OrderLineUpdateApiDTO()
        {
            // Items added here should repeat this line's ORDER_GID and LINE_ID. Each item carries
            // both keys, and nothing in this class copies them down or checks them.
            or_line_item = new List<OrderLineItemUpdateApiDTO>();
        }
        #region TMS 订单行表
        /// <summary>
        /// 订单行商品列表
        /// </summary>
        [DataMember]
        public List<OrderLineItemUpdateApiDTO> or_line_item { get; set; }
        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 订单行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 整体外包装描述
        /// </summary>
        [DataMember]
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// 订单行不重复(基于ORDER_GID)的计量数量，例如10条x20箱，ORL_COUNT = 10
        /// </summary>
        [DataMember]
        public decimal ORL_COUNT { get; set; }
        /// <summary>
        /// 整体外包装数量
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 外包装计量单位 ：如： 件
        /// </summary>
        [DataMember]
        public string PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// 重量=订单主档中的总重量=SUM（订单中所有商品的重量）
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 重量单位=订单中商品使用的重量单位
        /// </summary>
        [DataMember]
        public string WEIGHT_UOM { get; set; }
        /// <summary>
        /// 净重=订单主档中的总净重=SUM（订单中所有商品的净重）
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// 净重单位=订单中商品使用的净重单位
        /// </summary>
        [DataMember]
        public string NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积=订单主档中的总体积=SUM（订单中所有商品的体积）
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 体积单位=订单中商品使用的体积单位
        /// </summary>
        [DataMember]
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 长度-不一定必填既存在整体长宽高为NULL，单个商品长宽高按照大方推
        /// </summary>
        [DataMember]
        public decimal OL_LENGTH { get; set; }
        /// <summary>
        /// 长度单位-不一定必填既存在整体长宽高为NULL，单个商品长宽高按照大方推
        /// </summary>
        [DataMember]
        public string OL_LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽度-不一定必填既存在整体长宽高为NULL，单个商品长宽高按照大方推
        /// </summary>
        [DataMember]
        public decimal OL_WIDTH { get; set; }
        /// <summary>
        /// 宽度单位-不一定必填既存在整体长宽高为NULL，单个商品长宽高按照大方推
        /// </summary>
        [DataMember]
        public string OL_WIDTH_UOM { get; set; }
        /// <summary>
        /// 高度-不一定必填既存在整体长宽高为NULL，单个商品长宽高按照大方推
        /// </summary>
        [DataMember]
        public decimal OL_HEIGHT { get; set; }
        /// <summary>
        /// 高度单位-不一定必填既存在整体长宽高为NULL，单个商品长宽高按照大方推
        /// </summary>
        [DataMember]
        public string OL_HEIGHT_UOM { get; set; }
        /// <summary>
        /// 车牌
        /// </summary>
        /// <remarks>车牌</remarks>
        [DataMember]
        public string OL_UDF1 { get; set; }
        /// <summary>
        /// 样式
        /// </summary>
        /// <remarks>样式</remarks>
        [DataMember]
        public string OL_UDF2 { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        /// <remarks>颜色</remarks>
        [DataMember]
        public string OL_UDF3 { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        /// <remarks>型号</remarks>
        public string OL_UDF4 { get; set; }
        /// <summary>
        /// 采购订单号
        /// </summary>
        /// <remarks>采购订单号</remarks>
        [DataMember]
        public string OL_UDF5 { get; set; }
        /// <summary>
        /// 自定义6
        /// </summary>
        /// <remarks>自定义6</remarks>
        [DataMember]
        public string OL_UDF6 { get; set; }
        /// <summary>
        /// 自定义7
        /// </summary>
        /// <remarks>自定义7</remarks>
        [DataMember]
        public string OL_UDF7 { get; set; }
        /// <summary>
        /// 自定义8
        /// </summary>
        /// <remarks>自定义8</remarks>
        [DataMember]
        public string OL_UDF8 { get; set; }
        /// <summary>
        /// 自定义9
        /// </summary>
        /// <remarks>自定义9</remarks>
        [DataMember]
        public string OL_UDF9 { get; set; }
        /// <summary>
        /// 自定义10
        /// </summary>
        /// <remarks>自定义10</remarks>
        [DataMember]
        public string OL_UDF10 { get; set; }
        /// <summary>
        /// 自定义11
        /// </summary>
        /// <remarks>自定义11</remarks>
        [DataMember]
        public string OL_UDF11 { get; set; }
        /// <summary>
        /// 自定义12
        /// </summary>
        /// <remarks>自定义12</remarks>
        [DataMember]
        public string OL_UDF12 { get; set; }
        /// <summary>
        /// 自定义13
        /// </summary>
        /// <remarks>自定义13</remarks>
        [DataMember]
        public string OL_UDF13 { get; set; }
        /// <summary>
        /// 自定义14
        /// </summary>
        /// <remarks>自定义14</remarks>
        [DataMember]
        public string OL_UDF14 { get; set; }
        /// <summary>
        /// 自定义15
        /// </summary>
        /// <remarks>自定义15</remarks>
        [DataMember]
        public string OL_UDF15 { get; set; }
        /// <summary>
        /// 自定义16
        /// </summary>
        /// <remarks>自定义16</remarks>
        [DataMember]
        public string OL_UDF16 { get; set; }
        /// <summary>
        /// 自定义17
        /// </summary>
        /// <remarks>自定义17</remarks>
        [DataMember]
        public string OL_UDF17 { get; set; }
        /// <summary>
        /// 自定义18
        /// </summary>
        /// <remarks>自定义18</remarks>
        [DataMember]
        public string OL_UDF18 { get; set; }
        /// <summary>
        /// 自定义19
        /// </summary>
        /// <remarks>自定义19</remarks>
        [DataMember]
        public string OL_UDF19 { get; set; }
        /// <summary>
        /// 自定义20
        /// </summary>
        /// <remarks>自定义20</remarks>
        [DataMember]
        public string OL_UDF20 { get; set; }
        /// <summary>
        /// 自定义21
        /// </summary>
        /// <remarks>自定义21</remarks>
        [DataMember]
        public string OL_UDF21 { get; set; }
        /// <summary>
        /// 自定义22
        /// </summary>
        /// <remarks>自定义22</remarks>
        [DataMember]
        public string OL_UDF22 { get; set; }
        /// <summary>
        /// 自定义23
        /// </summary>
        /// <remarks>自定义23</remarks>
        [DataMember]
        public string OL_UDF23 { get; set; }
        /// <summary>
        /// 自定义24
        /// </summary>
        /// <remarks>自定义24</remarks>
        [DataMember]
        public string OL_UDF24 { get; set; }
        /// <summary>
        /// 自定义25
        /// </summary>
        /// <remarks>自定义25</remarks>
        [DataMember]
        public string OL_UDF25 { get; set; }
        /// <summary>
        /// 自定义26
        /// </summary>
        /// <remarks>自定义26</remarks>
        [DataMember]
        public string OL_UDF26 { get; set; }
        /// <summary>
        /// 自定义27
        /// </summary>
        /// <remarks>自定义27</remarks>
        [DataMember]
        public string OL_UDF27 { get; set; }
        /// <summary>
        /// 自定义28
        /// </summary>
        /// <remarks>自定义28</remarks>
        [DataMember]
        public string OL_UDF28 { get; set; }
        /// <summary>
        /// 自定义29
        /// </summary>
        /// <remarks>自定义29</remarks>
        [DataMember]
        public string OL_UDF29 { get; set; }
        /// <summary>
        /// 自定义30
        /// </summary>
        /// <remarks>自定义30</remarks>
        [DataMember]
        public string OL_UDF30 { get; set; }
        /// <summary>
        /// 订单行编码：未锁定库存-模拟具体的行，如110条x20箱，ERP_ORDER_LINE = 10
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE { get; set; }
        #endregion
    }

    /// <summary>
    /// One goods item under an order line, keyed by ORDER_GID plus LINE_ID, with GUID naming the
    /// item record itself. Like the line type, this class has no [DataContract], so
    /// DataContractSerializer serializes all its public read/write properties under the default
    /// rules. Adding the attribute later would make [DataMember] the only thing that decides what
    /// is sent. Two sets of measures sit side by side: the OLI_-prefixed weight, net weight and
    /// volume with their units, and the plain WEIGHT, NET_WEIGHT and VOLUME with their own unit
    /// fields. Nothing here links the two sets, and each side may be filled differently. All
    /// amounts and measures are non-nullable decimals, so a missing value reads as 0. For example,
    /// a payload that sends only PRICE = 12.5 and ORL_COUNT = 4 leaves AMOUNT at 0. The class does
    /// not compute 50 from those two fields; AMOUNT must be sent or derived by the caller.
    /// </summary>
    public class OrderLineItemUpdateApiDTO
    {
        #region TMS 订单行商品表
        /// <summary>
        /// 订单明细商品
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 订单行ID
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 订单商品OMS商品编码
        /// </summary>
        [DataMember]
        public string ITEM_GID { get; set; }
        /// <summary>
        /// 订单商品订单商品编码-OMS：SKU或ITEM_ID
        /// </summary>
        [DataMember]
        public string ITEM_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// 订单商品数量
        /// </summary>
        [DataMember]
        public decimal ORL_COUNT { get; set; }
        /// <summary>
        /// 订单行商品长度
        /// </summary>
        [DataMember]
        public decimal LENGTH { get; set; }
        /// <summary>
        /// 订单行商品长度
        /// </summary>
        [DataMember]
        public string LENGTH_UOM { get; set; }
        /// <summary>
        /// 订单行商品宽度
        /// </summary>
        [DataMember]
        public decimal WIDTH { get; set; }
        /// <summary>
        /// 订单行商品宽度
        /// </summary>
        [DataMember]
        public string WIDTH_UOM { get; set; }
        /// <summary>
        /// 订单行商品高度
        /// </summary>
        [DataMember]
        public decimal HEIGHT { get; set; }
        /// <summary>
        /// 订单行商品高度
        /// </summary>
        [DataMember]
        public string HEIGHT_UOM { get; set; }
        /// <summary>
        /// 订单行商品重量
        /// </summary>
        [DataMember]
        public decimal OLI_WEIGHT { get; set; }
        /// <summary>
        /// 订单行商品重量
        /// </summary>
        [DataMember]
        public string OLI_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 订单商品净重
        /// </summary>
        [DataMember]
        public decimal OLI_NET_WEIGHT { get; set; }
        /// <summary>
        /// 订单商品净重单位
        /// </summary>
        [DataMember]
        public string OLI_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 订单商品体积
        /// </summary>
        [DataMember]
        public decimal OLI_VOLUME { get; set; }
        /// <summary>
        /// 订单商品体积
        /// </summary>
        [DataMember]
        public string OLI_VOLUME_UOM { get; set; }
        /// <summary>
        /// 商品运输计价模式
        /// </summary>
        [DataMember]
        public string FREIGHT_CLASS { get; set; }
        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public string OLI_UDF1 { get; set; }
        /// <summary>
        /// 订单商品自定义2(原DO订单号)
        /// </summary>
        [DataMember]
        public string OLI_UDF2 { get; set; }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        public string OLI_UDF3 { get; set; }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        public string OLI_UDF4 { get; set; }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        public string OLI_UDF5 { get; set; }
        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        public string OLI_UDF6 { get; set; }
        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        public string OLI_UDF7 { get; set; }
        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        public string OLI_UDF8 { get; set; }
        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        public string OLI_UDF9 { get; set; }
        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        public string OLI_UDF10 { get; set; }
        /// <summary>
        /// 自定义11
        /// </summary>
        [DataMember]
        public string OLI_UDF11 { get; set; }
        /// <summary>
        /// 自定义12
        /// </summary>
        [DataMember]
        public string OLI_UDF12 { get; set; }
        /// <summary>
        /// 自定义13
        /// </summary>
        [DataMember]
        public string OLI_UDF13 { get; set; }
        /// <summary>
        /// 自定义14
        /// </summary>
        [DataMember]
        public string OLI_UDF14 { get; set; }
        /// <summary>
        /// 自定义15
        /// </summary>
        [DataMember]
        public string OLI_UDF15 { get; set; }
        /// <summary>
        /// 自定义16
        /// </summary>
        [DataMember]
        public string OLI_UDF16 { get; set; }
        /// <summary>
        /// 订单行商品执行要求溢出商品点
        /// </summary>
        [DataMember]
        public string OLI_UDF17 { get; set; }
        /// <summary>
        /// 自定义18
        /// </summary>
        [DataMember]
        public string OLI_UDF18 { get; set; }
        /// <summary>
        /// 自定义19
        /// </summary>
        [DataMember]
        public string OLI_UDF19 { get; set; }
        /// <summary>
        /// 自定义20
        /// </summary>
        [DataMember]
        public string OLI_UDF20 { get; set; }
        /// <summary>
        /// 温度说明
        /// </summary>
        [DataMember]
        public string OLI_TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// 订单行商品运输备注
        /// </summary>
        [DataMember]
        public string OLI_TRANSPORT_REMARK { get; set; }
        /// <summary>
        /// 订单行价格
        /// </summary>
        [DataMember]
        public decimal PRICE { get; set; }
        /// <summary>
        /// 订单行金额
        /// </summary>
        [DataMember]
        public decimal AMOUNT { get; set; }
        /// <summary>
        /// 币种:人民币CNY，美元USD，港币HKD+，欧元EUR
        /// </summary>
        [DataMember]
        public string CURRENCY_PSC { get; set; }
        /// <summary>
        /// ERP订单行
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE_ID { get; set; }
        /// <summary>
        /// 订单行Pk
        /// </summary>
        [DataMember]
        public string OLI_PK_NUMBER { get; set; }
        /// <summary>
        /// 冷微冷常温温度区段
        /// </summary>
        [DataMember]
        public string TEMPERAURE_AREA_TYPE { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        public string NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        public string WEIGHT_UOM { get; set; }
        #endregion
    }
}
