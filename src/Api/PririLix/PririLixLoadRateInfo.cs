using System;


namespace FENLARIA.TMS7.DTO.Api.PririLix
{
    /// <summary>
    /// 描述:数据接口——reponse
    /// </summary>
    public class PririLixLoadRateInfo
    {

        /// <summary>
        /// DC 名称
        /// </summary>
        public string des_station_name { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string odr_no { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 店铺编码
        /// </summary>
        public string shop_code { get; set; }

        /// <summary>
        /// Nullable, so an absent earliest inbound time stays null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? min_end_in { get; set; }

        /// <summary>
        /// 载重（kg）
        /// </summary>
        public double load_weight { get; set; }

        /// <summary>
        /// County and province have no unit or format rules here.
        /// </summary>
        public string county_name { get; set; }

        public string province_name { get; set; }

        /// <summary>
        /// 体积（M3）
        /// </summary>
        public double load_volume { get; set; }

        /// <summary>
        /// Not nullable: a missing value becomes DateTime.MinValue, not null.
        /// </summary>
        public DateTime dt { get; set; }

        /// <summary>
        /// The standard truck volume and load sit next to load_volume and load_weight, so a load
        /// rate can be computed from them, e.g. 12 / 30 = 0.4.
        /// </summary>
        public double truck_volume_std { get; set; }

        /// <summary>
        /// Non-nullable double; when absent it is 0, and a ratio divided by it would yield infinity
        /// or NaN, not an exception.
        /// </summary>
        public double truck_load_std { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        public string city_name { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string license_plate { get; set; }

        

        /// <summary>
        /// storeId
        /// </summary>
        public int storeid { get; set; }
        /// <summary>
        /// tms的发运单号
        /// </summary>
        public string shipping_order { get; set; }
        /// <summary>
        /// erp的订单编号
        /// </summary>
        public string freshscmorderno { get; set; }
        /// <summary>
        /// 线
        /// </summary>
        public string line_name { get; set; }
        /// <summary>
        /// 箱率
        /// </summary>
        public double? carton_ratio { get; set; }
        /// <summary>
        /// 外部订单编号
        /// </summary>
        public string outer_order_code { get; set; }
        /// <summary>
        /// 下单时间
        /// </summary>
        public string accept_time { get; set; }

        /// <summary>
        /// 最晚收货时间
        /// </summary>
        public DateTime? required_time { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        public string order_type { get; set; }
        /// <summary>
        /// 最晚出库时间
        /// </summary>
        public DateTime? max_end_out { get; set; }
        /// <summary>
        /// 订单级别
        /// </summary>
        public int index_order { get; set; }
        /// <summary>
        /// 线的MOQ
        /// </summary>
        public double? line_moq { get; set; }
        /// <summary>
        /// 门店的MOQ
        /// </summary>
        public double? store_moq { get; set; }
        /// <summary>
        /// DC Code
        /// </summary>
        public string dcName { get; set; }
    }
    /// <summary>
    /// Only the first temperature sensor is non-nullable; sensors 2 to 4 may be missing and then
    /// stay null.
    /// </summary>
    public class PririLixTruckTemperatureInfo
    {
        /// <summary>
        /// tms的发运单号
        /// </summary>
        public string shippingOrder { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string licensePlate { get; set; }
        /// <summary>
        /// GPS上报的经度
        /// </summary>
        public double gpsGdLon { get; set; }
        /// <summary>
        /// GPS上报的纬度
        /// </summary>
        public double gpsGdLat { get; set; }
        /// <summary>
        /// gps上传的时间
        /// </summary>
        public DateTime gpsTime { get; set; }
        /// <summary>
        /// GPS上报速度
        /// </summary>
        public double? gpsSpeed { get; set; }
        /// <summary>
        /// 温感器1 的温度
        /// </summary>
        public double gpsTemperature1 { get; set; }
        /// <summary>
        /// 温感器2 的温度
        /// </summary>
        public double? gpsTemperature2 { get; set; }
        /// <summary>
        /// 温感器3 的温度
        /// </summary>
        public double? gpsTemperature3 { get; set; }
        /// <summary>
        /// 温感器4 的温度
        /// </summary>
        public double? gpsTemperature4 { get; set; }
        /// <summary>
        /// storeId
        /// </summary>
        public int? storeid { get; set; }
        /// <summary>
        /// 门店地址
        /// </summary>
        public string stationAddress { get; set; }
        /// <summary>
        /// 运输状态
        /// </summary>
        public string shippingStatus { get; set; }
        /// <summary>
        /// 门店名称
        /// </summary>
        public string stationName { get; set; }
        /// <summary>
        /// DC CODE
        /// </summary>
        public string dcName { get; set; }
        /// <summary>
        /// 线
        /// </summary>
        public string line_name { get; set; }
    }

    /// <summary>
    /// Links a GPS device to a shipment for a pick date; pickDate is non-nullable.
    /// </summary>
    public class GpsRecordTemp
    {
        /// <summary>
        /// GPSId
        /// </summary>
        public string gpsId { get; set; }

        /// <summary>
        /// 拣货日期
        /// </summary>
        public DateTime pickDate { get; set; }

        /// <summary>
        /// No formatting rule is applied; it is taken as given.
        /// </summary>
        public string shipmentGID { get; set; }
    }

    /// <summary>
    /// 描述:额定的配送箱
    /// </summary>
    public class RatedDistributionBoxDTO
    {
        /// <summary>
        /// 额定配送箱——运输的箱量
        /// </summary>
        public Nullable<int> RatedDB_BOX_QTY { get; set; }
        /// <summary>
        /// 额定配送箱——结算城市
        /// </summary>
        public string RatedDB_SETTLEMENT_CITY { get; set; }
        /// <summary>
        /// 额定配送箱——开始日期
        /// </summary>
        public Nullable<System.DateTime> START_DATE { get; set; }
        /// <summary>
        /// 额定配送箱——结束日期
        /// </summary>
        public Nullable<System.DateTime> END_DATE { get; set; }
        /// <summary>
        /// 额定配送箱——交通方式
        /// </summary>
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 额定配送箱——交通工具
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }
    }
}
