/*
 * Holds the search criteria for transit stops on a booked route as a flat set of properties that
 * the web framework reads through DTOQueryAttribute. The booking key, the line key, the location
 * GID and the audit fields pass IsHidden = true, so they travel with a query without being shown.
 * The location code and name, ship name, flight number and the two planned dates are the visible
 * filters.
 */
using System;
using System.Runtime.Serialization;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;


namespace FENLARIA.TMS7.DTO.Shipment
{

    /// <summary>
    /// Most property names match BookSpaceMiddleEditDTO, so a copy by name carries them across. The
    /// dates are the exception: here they are PLAN_ARRIVAL_DATE and PLAN_DEPARTURE_DATE, while the
    /// edit class uses MIDDLE_PLAN_ARRIVAL_DATE and MIDDLE_PLAN_DEPARTURE_DATE, so a copy by name
    /// leaves them unset. LINE_ID is a non-nullable decimal, so when it is not set it reads as 0.
    /// </summary>
    public class BookSpaceMiddleQueryDTO
    {
        #region 对象成员

        /// <summary>
        /// 外键GUID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string BOOKSPACE_GID { get; set; }

        /// <summary>
        /// 线路ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 中转港GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string MIDDLE_LOCATION_GID { get; set; }

        /// <summary>
        /// 中转港ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public string MIDDLE_LOCATION_ID { get; set; }

        /// <summary>
        /// 中转港名字
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public string MIDDLE_LOCATION_NAME { get; set; }

        /// <summary>
        /// 中转船名
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public string MIDDLE_SHIP_NAME { get; set; }

        /// <summary>
        /// 中转航班号 [中转航班号];Varchar(0,20)
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public string MIDDLE_FLIGHT_NUMBER { get; set; }

        /// <summary>
        /// 中转计划到达时间
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public DateTime? PLAN_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 中转计划离开时间
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public DateTime? PLAN_DEPARTURE_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
