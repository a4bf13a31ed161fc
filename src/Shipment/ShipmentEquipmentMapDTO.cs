using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Three display values for a map marker, one per state. All are strings that start out null
    /// until filled in.
    /// </summary>
    public class ShipmentEquipmentMapAtt
    {
        /// <summary>
        /// Value used when the shipment is in the normal state.
        /// </summary>
        public string Normal { get; set; }
        /// <summary>
        /// Value used when the shipment is in the warning state.
        /// </summary>
        public string Warning { get; set; }
        /// <summary>
        /// Value used when the shipment is in the exception state.
        /// </summary>
        public string Exception { get; set; }
    }

    /// <summary>
    /// Map view of one shipment with its vehicle, crew, last position and status. Positions are
    /// strings, so parsing and validating them is left to the consumer.
    /// </summary>
    public class ShipmentEquipmentMapDTO
    {
        /// <summary>
        /// ATT is created up front so callers can set its members without first checking for null.
        /// </summary>
        public ShipmentEquipmentMapDTO()
        {
            // A fresh instance per DTO, so markers never share state.
            ATT = new ShipmentEquipmentMapAtt();
        }

        /// <summary>
        /// Shipment key; there is no comment because it is the link to the shipment row.
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运单编号
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 关联资源GID
        /// </summary>
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// 关联资源
        /// </summary>
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string TRAILER_PLATE_NO { get; set; }

        /// <summary>
        /// GpsID
        /// </summary>
        public string GPS_ID { get; set; }

        /// <summary>
        /// GPSGpsID
        /// </summary>
        public string GPS_GID { get; set; }

        /// <summary>
        /// EQUIPMENT_TYPE_GID
        /// </summary>
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// EQUIPMENT_TYPE_ID
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// ACCOUNT_ID
        /// </summary>
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// DRIVER_NAME
        /// </summary>
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 副司机ID
        /// </summary>
        public string CO_PILOT_ID { get; set; }

        /// <summary>
        /// 副司机名称
        /// </summary>
        public string CO_PILOT_NAME { get; set; }

        /// <summary>
        /// 副司机电话
        /// </summary>
        public string CO_PILOT_TEL { get; set; }

        /// <summary>
        /// 押运员ID
        /// </summary>
        public string SUPERCARGO_ID { get; set; }

        /// <summary>
        /// 押运员名称
        /// </summary>
        public string SUPERCARGO_NAME { get; set; }

        /// <summary>
        /// 押运员电话
        /// </summary>
        public string SUPERCARGO_TEL { get; set; }


        /// <summary>
        /// SEAL_NUMBER
        /// </summary>
        public string SEAL_NUMBER { get; set; }

        /// <summary>
        /// ID_CARD
        /// </summary>
        [MaskValue(typeof(IMaskValueSetting), "ID_CARD")]
        public string ID_CARD { get; set; }
        /// <summary>
        /// LICENSE_NO
        /// </summary>
        public string LICENSE_NO { get; set; }

        /// <summary>
        /// TEL
        /// </summary>
        public string TEL { get; set; }

        /// <summary>
        /// LATITUDE
        /// </summary>
        public string LATITUDE { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public string LONGITUDE { get; set; }

        /// <summary>
        /// WARNING_STATUS
        /// </summary>
        public string WARNING_STATUS { get; set; }

        /// <summary>
        /// SHIPMENT_STATUS
        /// </summary>
        public string SHIPMENT_STATUS { get; set; }

        /// <summary>
        /// 起始时间
        /// </summary>
        public DateTime? START_TIME { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? END_TIME { get; set; }

        /// <summary>
        /// 最后定位时间
        /// </summary>
        public DateTime? LAST_POSITION_DATE { get; set; }

        /// <summary>
        /// 验证失败次数
        /// </summary>
        public int QP_COUNT { get; set; }

        /// <summary>
        /// 订单
        /// </summary>
        public string ORDER_IDS { get; set; }

        /// <summary>
        /// 运单下订单
        /// </summary>
        public object ORDER { get; set; }

        /// <summary>
        /// 上一条T3GPS记录上传时间
        /// </summary>
        public DateTime? LAST_TRACK_DATE { get; set; }

        /// <summary>
        /// 温度
        /// </summary>
        public string TEMPERATURE { get; set; }

        /// <summary>
        /// 当前承运商
        /// </summary>
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// Key of the carrier currently assigned, alongside ACTUAL_SP_ID.
        /// </summary>
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// Full name of the current carrier.
        /// </summary>
        public string ACTUAL_SP_NAME { get; set; }

        /// <summary>
        /// Short name of the current carrier, used where space is tight.
        /// </summary>
        public string ACTUAL_SP_SHORTNAME { get; set; }

        /// <summary>
        /// Can be replaced wholesale by a setter, including with null, in which case the
        /// constructor's guarantee no longer holds.
        /// </summary>
        public ShipmentEquipmentMapAtt ATT { get; set; }

        /// <summary>
        /// 运力数量
        /// </summary>
        public decimal EQUIPMENT_COUNT { get; set; }

        /// <summary>
        /// Line number that ties this map row to a shipment line; it is a decimal, like LINE_ID on
        /// the line DTOs.
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 目的地地点经度
        /// </summary>
        public string DEST_LONGITUDE { get; set; }

        /// <summary>
        /// 目的地地点纬度
        /// </summary>
        public string DEST_LATITUED { get; set; }

        /// <summary>
        /// Carrier display rule value, held as raw text.
        /// </summary>
        public string SPDisplayRuleValue { get; set; }

        /// <summary>
        /// Address lane as text, with no format enforced here.
        /// </summary>
        public string ADDRESS_LANE { get; set; }
        /// <summary>
        /// Actual pickup and delivery times are nullable; null means the event has not been
        /// recorded.
        /// </summary>
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }

        /// <summary>
        /// Null until delivery is recorded.
        /// </summary>
        public DateTime? ACTUAL_DELIVERY_DATE { get; set; }
        /// <summary>
        /// Humidity is a string like TEMPERATURE, so units and format come from the source.
        /// </summary>
        public string HUMIDITY { get; set; }
        /// <summary>
        /// Coordinate system of LATITUDE and LONGITUDE. Positions must be read in this system
        /// before being drawn or compared with DEST positions.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Input)]
        public string COOR_TYPE { get; set; }

        /// <summary>
        /// Coordinate system of the destination point, which may differ from COOR_TYPE, so the two
        /// must be converted to one system before measuring a distance.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Input)]
        public string DEST_COOR_TYPE { get; set; }

    }
}
