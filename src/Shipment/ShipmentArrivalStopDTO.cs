/*
 * Holds one stop record tied to a task and a shipment, with no logic besides its constructor. The
 * constructor sets ACTION_ADDRESS to 未知 and eighteen other string fields to empty, so those start
 * non-null. TTID, SHIPMENT_GID, STOP_NUM, the two dates, REMARK, DRIVER_ID, MSG_ID, Extend1 to
 * Extend3, ENCLOSURE_DATE_IN and the two POSITION fields start null, and KM starts at 0. Dates,
 * mileage and coordinates are all plain strings, so no format is enforced here.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class ShipmentArrivalStopDTO
    {
        public ShipmentArrivalStopDTO()
        {
            // The address defaults to 未知 (unknown) rather than empty, so a stop built without an
            // address carries that text.
            this.ACTION_ADDRESS = "未知";
            this.ACTION_FROM = "";
            this.SEAL_NUM = "";
            this.CONTAINER_NUM = "";
            this.ENCLOSURERELATION = "";
            this.WX_ARRIVAL_OPEN_ID = "";
            this.ACTUAL_MILEAGE = "";
            this.SEAL_NUM2 = "";
            this.CONTAINER_NUM2 = "";
            this.ACTION_PROVINCE = "";
            this.ACTION_CITY = "";
            this.ACTION_COUNTY = "";
            // Latitude and longitude default to empty strings. POSITION_LAT and POSITION_LNG are
            // not set by the constructor, so they start null.
            this.ACTION_LAT = "";
            this.ACTION_LNG = "";
            this.UDF1 = "";
            this.UDF2 = "";
            this.UDF3 = "";
            this.UDF4 = "";
            this.UDF5 = "";
        }
        //任务单GID
        [DataMember]
        public string TTID { get; set; }
        //运单GID
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        //站点顺序
        [DataMember]
        public string STOP_NUM { get; set; }
        //到达时间
        [DataMember]
        public string ARRIVAL_DATE { get; set; }
        //离开时间
        [DataMember]
        public string DEPARTURE_DATE { get; set; }
        //备注
        [DataMember]
        public string REMARK { get; set; }
        //司机ID
        [DataMember]
        public string DRIVER_ID { get; set; }
        //消息ID
        [DataMember]
        public string MSG_ID { get; set; }
        //到达地址
        [DataMember]
        public string ACTION_ADDRESS { get; set; }
        //收件/发件
        [DataMember]
        public string ACTION_FROM { get; set; }
        //封条号
        public string SEAL_NUM { get; set; }
        // 柜号
        [DataMember]
        public string CONTAINER_NUM { get; set; }
        // 是否取放
        [DataMember]
        public string ENCLOSURERELATION { get; set; }
        //微信的openid
        [DataMember]
        public string WX_ARRIVAL_OPEN_ID { get; set; }
        //实际里程
        [DataMember]
        public string ACTUAL_MILEAGE { get; set; }
        //封条2
        [DataMember]
        public string SEAL_NUM2 { get; set; }
        //柜号2
        [DataMember]
        public string CONTAINER_NUM2 { get; set; }
        //省
        [DataMember]
        public string ACTION_PROVINCE { get; set; }
        //市
        [DataMember]
        public string ACTION_CITY { get; set; }
        //区
        public string ACTION_COUNTY { get; set; }
        //纬度
        [DataMember]
        public string ACTION_LAT { get; set; }
        //经度
        [DataMember]
        public string ACTION_LNG { get; set; }
        [DataMember]
        //歧义地址id
        public string UDF1 { get; set; }
        [DataMember]
        //记录生成单引用（规则管理之运单生成）
        public string UDF2 { get; set; }
        [DataMember]
        //执行状态
        public string UDF3 { get; set; }
        [DataMember]
        //运单所属页签
        public string UDF4 { get; set; }
        //运单所属阶段 任务单阶段/运单阶段
        public string UDF5 { get; set; }
        //城市
        [DataMember]
        public string Extend1 { get; set; }
        //封条
        [DataMember]
        public string Extend2 { get; set; }
        //柜号
        [DataMember]
        public string Extend3 { get; set; }
        //实际到达时间
        [DataMember]
        public string ENCLOSURE_DATE_IN { get; set; }
        public string POSITION_LNG { get; set; }
        public string POSITION_LAT { get; set; }
        /// <summary>
        /// Non-nullable decimal, so an unset distance reads as 0 even though ACTUAL_MILEAGE starts
        /// as an empty string.
        /// </summary>
        [DataMember]
        public decimal KM { get; set; }//公里数
    }
}
