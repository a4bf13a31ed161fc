using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Edit DTO for one transit stop on a booked route, linked to its booking by BOOKSPACE_GID and
    /// to the route line by LINE_ID. The class has no DataContract attribute, so the DataMember
    /// marks only take effect under a serializer that reads them without it. Keys and audit fields
    /// use the Hidden control so they round-trip through the form without being shown.
    /// MIDDLE_LOCATION_ID is picked through an advanced search box, and its AutoComplateSndID
    /// writes the chosen row's GID to MIDDLE_LOCATION_GID; the picker keeps the alias 始发港代码.
    /// Only the ship name and the location picker carry the "中转信息" group name;
    /// the others pass an empty group. Ship name is capped at 300 characters and flight number at
    /// 20. IsNewLine puts planned departure on a new row with planned arrival after it.
    /// </summary>
    public class BookSpaceMiddleEditDTO
    {
        #region 对象成员
        /// <summary>
        /// 外键GUID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BOOKSPACE_GID { get; set; }

        /// <summary>
        /// 线路ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 中转港GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string MIDDLE_LOCATION_GID { get; set; }

        /// <summary>
        /// 中转港ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("中转信息", CType = DTOEditAttribute.ControlType.CustomerAdvanceSearch, AutoComplateAdvancedSearchAction = "GetBookSpaceLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateSndID = "MIDDLE_LOCATION_GID",
            Alias = "始发港代码")]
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
        [DTOEditAttribute("中转信息", CType = DTOEditAttribute.ControlType.Input, MaxLength = 300)]
        public string MIDDLE_SHIP_NAME { get; set; }

        /// <summary>
        /// 中转航班号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Input, MaxLength = 20)]
        public string MIDDLE_FLIGHT_NUMBER { get; set; }

        /// <summary>
        /// 中转计划离开时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Datetime, IsNewLine = true)]
        public DateTime? MIDDLE_PLAN_DEPARTURE_DATE { get; set; }
        /// <summary>
        /// 中转计划到达时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Datetime)]
        public DateTime? MIDDLE_PLAN_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
