/*
 * Holds one temperature exception together with its alarm and follow-up: vehicle and carrier, the
 * affected area and temperature code, the exception time span, driver contact, alarm details,
 * liability, handling and corrective measures, plus links to a shipment. It has no logic and only
 * the DataMember attribute on its members.
 */
using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// The three nullable DateTime members (ERROR_BEGIN_TIME, ERROR_END_TIME, HANDLE_DATE) can be
    /// absent, but CREATED_DATE cannot, and is DateTime.MinValue unless set. STATUS and
    /// ALARM_STATUS are ints that read as 0 when unset. The class does not derive
    /// ERROR_ELAPSED_TIME from the begin and end times, nor check that end follows begin. Whoever
    /// fills the object must keep those three values consistent.
    /// </summary>
    public class TemperatureErrorQueryDTO
    {
        #region 实体属性

        /// <summary>
        /// String with no default or validation, so it stays null until assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SERIAL_NUMBER { get;  set; }

        /// <summary>
        /// 状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int STATUS { get;  set; }

        /// <summary>
        /// 仓库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SRC_WAREHOUSE { get;  set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string LICENSE_PLATE { get;  set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TRANSPORT_CORP { get;  set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TRANSPORT_CORP_NAME { get;  set; }

        /// <summary>
        /// 温度不达标区域
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ERROR_POSITION { get;  set; }

        /// <summary>
        /// 异常温度
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TEMPERATURE_PSC { get;  set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? ERROR_BEGIN_TIME { get;  set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? ERROR_END_TIME { get;  set; }

        /// <summary>
        /// 异常持续时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal ERROR_ELAPSED_TIME { get;  set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DRIVER_NAME { get;  set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DRIVER_TEL { get;  set; }

        /// <summary>
        /// 报警类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ALARM_TYPE { get;  set; }

        /// <summary>
        /// 报警状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int ALARM_STATUS { get;  set; }

        /// <summary>
        /// 报警位置
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ALARM_POSITION { get;  set; }

        /// <summary>
        /// 报警内容
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ALARM_CONTENT { get;  set; }

        /// <summary>
        /// 报警说明
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DESCRIPTION { get;  set; }

        /// <summary>
        /// 责任认定
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string LIABILITY_JUDGMENT { get;  set; }

        /// <summary>
        /// 异常责任处理人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ERROR_HANDLER { get;  set; }

        /// <summary>
        /// 处理日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? HANDLE_DATE { get;  set; }

        /// <summary>
        /// 事故处理意见
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string HANDLE_OPINION { get;  set; }
        /// <summary>
        /// 整改措施
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string IMPROVEMENT_MEASURES { get;  set; }

        /// <summary>
        /// FDC
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string FDC { get;  set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime CREATED_DATE { get;  set; }

        /// <summary>
        /// 发货ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 发货单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 实际承运商
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ACTUAL_SP_GID{ get; set; }

        /// <summary>
        /// Last member in the region; a plain string, null unless assigned like the others.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ADDRESS_LANE { get; set; }
        #endregion
    }

}
