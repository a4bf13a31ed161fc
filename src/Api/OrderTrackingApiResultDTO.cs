using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.TMS7.DTO.Other;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 订单Tracking
    /// </summary>
    [DataContract]
    public class OrderTrackingApiResultDTO
    {
        /// <summary>
        /// 订单id
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 客户单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }
        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        public string UDF6 { get; set; }
        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        public string UDF7 { get; set; }
        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        public string UDF8 { get; set; }
        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        public string UDF9 { get; set; }
        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        public string UDF10 { get; set; }
        /// <summary>
        /// 自定义11
        /// </summary>
        [DataMember]
        public string UDF11 { get; set; }
        /// <summary>
        /// 自定义12
        /// </summary>
        [DataMember]
        public string UDF12 { get; set; }
        /// <summary>
        /// 自定义13
        /// </summary>
        [DataMember]
        public string UDF13 { get; set; }
        /// <summary>
        /// 自定义14
        /// </summary>
        [DataMember]
        public string UDF14 { get; set; }
        /// <summary>
        /// 自定义15
        /// </summary>
        [DataMember]
        public string UDF15 { get; set; }
        /// <summary>
        /// 自定义16
        /// </summary>
        [DataMember]
        public string UDF16 { get; set; }
        /// <summary>
        /// 自定义17
        /// </summary>
        [DataMember]
        public string UDF17 { get; set; }
        /// <summary>
        /// 自定义18
        /// </summary>
        [DataMember]
        public string UDF18 { get; set; }
        /// <summary>
        /// 自定义19
        /// </summary>
        [DataMember]
        public string UDF19 { get; set; }
        /// <summary>
        /// 自定义20
        /// </summary>
        [DataMember]
        public string UDF20 { get; set; }
        /// <summary>
        /// 自定义21
        /// </summary>
        [DataMember]
        public string UDF21 { get; set; }
        /// <summary>
        /// 自定义22
        /// </summary>
        [DataMember]
        public string UDF22 { get; set; }
        /// <summary>
        /// 自定义23
        /// </summary>
        [DataMember]
        public string UDF23 { get; set; }
        /// <summary>
        /// 自定义24
        /// </summary>
        [DataMember]
        public string UDF24 { get; set; }
        /// <summary>
        /// 自定义25
        /// </summary>
        [DataMember]
        public string UDF25 { get; set; }
        /// <summary>
        /// 自定义数值1
        /// </summary>
        [DataMember]
        public decimal UDF_N1 { get; set; }
        /// <summary>
        /// 自定义数值2
        /// </summary>
        [DataMember]
        public decimal UDF_N2 { get; set; }
        /// <summary>
        /// 自定义日期1
        /// </summary>
        [DataMember]
        public System.DateTime? UDF_D1 { get; set; }
        /// <summary>
        /// 自定义日期2
        /// </summary>
        [DataMember]
        public System.DateTime? UDF_D2 { get; set; }
        /// <summary>
        /// 订单轨迹
        /// </summary>
        [DataMember]
        public List<TrackingTimeLineDTO> order_tracking { get; set; }
    }

    /// <summary>
    /// XS订单Tracking接口数据结构
    /// </summary>
    [DataContract]
    public class XS_OrderTrackingApiResultDTO
    {
        /// <summary>
        /// 订单时间线
        /// </summary>
        [DataMember]
        public List<XS_TrackingTimeLineDTO> tracking { get; set; } = new List<XS_TrackingTimeLineDTO>();
    }

    /// <summary>
    /// XS的特殊要求返回格式为
    /// {
    ///    "tracking": [
    ///        {
    ///            "carrier_": "ARAMEX快递",
    ///            "transno": "434343434343434",
    ///            "when_": "01-26-2023/14:48:32",
    ///            "where_": "NL-The Netherlands / UTRECHT"
    ///        },
    ///        {
    ///            "carrier_": "ARAMEX快递",
    ///            "transno": "434343434343434",
    ///            "when_": "01-26-2023/14:48:32",
    ///            "where_": "NL-The Netherlands / UTRECHT"
    ///        }
    ///    ]
    /// }
    /// </summary>
    [DataContract]
    public class XS_TrackingTimeLineDTO
    {
        /// <summary>
        /// 派送方
        /// </summary>
        [DataMember]
        public string carrier_ { get; set; }

        /// <summary>
        /// 交运单号
        /// </summary>
        [DataMember]
        public string transno { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        [DataMember]
        public string when_ { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        [DataMember]
        public string where_ { get; set; }
    }

    /// <summary>
    /// Tracking entry for one order. Unlike the API result types above, it carries no per-field
    /// notes, so the meaning of STATUS and Serial comes only from the code that fills them. Each
    /// member is marked [DataMember], so all five fields are part of the contract. Renaming any of
    /// them changes the wire name unless a Name is given on the attribute.
    /// </summary>
    [DataContract]
    public class OrderTrackingDTO
    {
        /// <summary>
        /// Ties this entry to its order. Several entries can share the same ORDER_GID, one per
        /// tracking event.
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// Nullable, so an event may arrive without a time. Consumers that sort or format by this
        /// value must handle null rather than assume DateTime.MinValue.
        /// </summary>
        [DataMember]
        public System.DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// Free-text place of the event. Nothing here constrains its format; the simplified
        /// "where_" string in XS_TrackingTimeLineDTO is a separate field, filled elsewhere.
        /// </summary>
        [DataMember]
        public string ADDRESS { get; set; }
        /// <summary>
        /// Kept as a plain string, not a code type. Any mapping to display text or to a status code
        /// happens outside this class.
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }
        /// <summary>
        /// Serial is a string, so ordering by it is ordinal text comparison. For example, "10"
        /// sorts before "9" unless the values are zero-padded or parsed first.
        /// </summary>
        [DataMember]
        public string Serial { get; set; }
    }
}
