namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 司机确认到达外出确认
    /// </summary>
    public class ShipmentSaveArrivalStopModel
    {
        /// <summary>
        /// Every optional string starts as "" so downstream concatenation and comparisons never
        /// meet null. The one exception is the address, which starts as "未知".
        /// </summary>
        public ShipmentSaveArrivalStopModel() {

            // Placeholder shown when the device reports no address; callers that send a real value
            // overwrite it.
            actionAddress = "未知";

            // "" marks a non-mini-program source; senders set their own tag.
            actionFrom = "";
            // Seal and container numbers default to "" so "not changed" is empty, not null.
            sealNum = "";
            containerNum = "";
            // "" means no relation; the codes in the comment below apply only when it is set.
            enclosureRelation = "";
            wxArrivalOpenID = "";

            // "" means mileage not reported, as distinct from "0".
            actualMileage = "";
            // Tractor seal and container have their own empty defaults, independent of the primary
            // pair.
            sealNum2 = "";
            containerNum2 = "";

            // Location parts default to "" so a partial fix still binds fully.
            actionProvince = "";
            actionCity = "";
            actionCounty = "";
            // Latitude and longitude stay strings; "" means no fix.
            actionLat = "";
            actionLng = "";
        }

        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 运单标识
        /// </summary>
        public string shipmentgid
        {
            get; set;
        }

        /// <summary>
        /// 停靠点编号
        /// </summary>
        public string stopnum
        {
            get; set;
        }

        /// <summary>
        /// 到达日期
        /// </summary>
        public string arrivalDate
        {
            // String dates; the receiver parses them, so format rules live there.
            get; set;
        }

        /// <summary>
        /// 离开日期
        /// </summary>
        public string departureDate
        {
            get; set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark
        {
            get; set;
        }

        /// <summary>
        /// 司机Id
        /// </summary>
        public string driverid { get; set; }

        /// <summary>
        /// 消息标识
        /// </summary>
        public string msgID { get; set; }

        /// <summary>
        /// 操作地点
        /// </summary>
        public string actionAddress { get; set; }

        /// <summary>
        /// 司机扫描到达来源
        /// </summary>
        public string actionFrom { get; set; }

        /// <summary>
        /// 新铅封
        /// </summary>
        public string sealNum { get; set; }

        /// <summary>
        /// 新集装箱
        /// </summary>
        public string containerNum { get; set; }

        /// <summary>
        /// 关系    当卸货上架选择列表较多时，首先是新集装箱或新铅封的   空     清空 
        /// 不在清单内（手工添加）  外加上外加下   G:表示外加上  d:表示外加下 
        /// 在清单内切装清单外柜 外加上外加下   WG:表示外加上  Wd:表示外加下 
        /// 单笔下面有其他更多记录则某次卸货容器没有匹配到行初始数据不是新集装箱或新铅封内  G:表示在清单内且切装清单外柜 
        /// </summary>
        public string enclosureRelation { get; set; }

        /// <summary>
        /// 微信openID
        /// </summary>
        public string wxArrivalOpenID { get; set; }

        /// <summary>
        /// 实际里程数
        /// </summary>
        public string actualMileage { get; set; }

        /// <summary>
        /// 拖头铅封
        /// </summary>
        public string sealNum2 { get; set; }

        /// <summary>
        /// 拖头集装箱
        /// </summary>
        public string containerNum2 { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public string actionProvince { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public string actionCity { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        public string actionCounty { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string actionLat { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string actionLng { get; set; }
    }
}
