/*
 * Holds the editable fields of one line of a space booking in a serializable object that the web
 * framework renders as a form, and nothing else. The line covers the flight or bill number, the
 * origin and destination ports, planned departure and arrival, the receiving warehouse and its
 * contact, and the pickup warehouse with its province, city and county keys. It also carries audit
 * fields and five free slots, BSL_UDF1 to BSL_UDF5. All of these properties carry DataMember and
 * DTOEditAttribute with the same group name "基础信息", so the form lays them out in one group.
 * IS_WAREREPLACE_PICK is the only property that names a control, a Select; every other property
 * takes the attribute's default control.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// The class is marked DataContract, so the data-contract serializer reads only the members
    /// tagged DataMember, and each travels under its exact property name. A case-sensitive reader
    /// must therefore use the mixed-case PLAN_Departure_DATE as written. The parameterless
    /// constructor sets nothing. Because CREATED_DATE is a non-nullable DateTime, a new instance
    /// holds DateTime.MinValue there until a value is assigned. The other dates are nullable and
    /// stay null. LINE_ID is a nullable decimal here, while BookSpaceMiddleEditDTO keeps its
    /// LINE_ID as a plain decimal, so a null in this class has no direct counterpart in that one.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BookSpaceLineEditDTO : UdfDTO
    {
        #region 对象成员
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string GUID { get; set; }
        /// <summary>
        /// BOOKSPACE_GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string BOOKSPACE_GID { get; set; }
        /// <summary>
        /// 线明细主键
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string BOOKSPACE_LINE_ID { get; set; }
        /// <summary>
        /// 电商订单号/运单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string FLIGHT_NUMBER { get; set; }
        /// <summary>
        /// 客户单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string BILL_NUMBER { get; set; }
        /// <summary>
        /// SRC_LOCATION_GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 始发港代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 始发港名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 始发港地址
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string SRC_LOCATION_ADDRESS { get; set; }
        /// <summary>
        /// DEST_LOCATION_GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的港代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的港名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的港地址
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string DEST_LOCATION_ADDRESS { get; set; }
        /// <summary>
        /// 计划离港时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime? PLAN_Departure_DATE { get; set; }
        /// <summary>
        /// 计划到达时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime? PLAN_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 收件仓
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string WAREHOUSE_ID { get; set; }
        /// <summary>
        /// 收件人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string WAREHOUSE_CONTENT_NAME { get; set; }
        /// <summary>
        /// 收件电话
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string WAREHOUSE_CONTENT_PHONE { get; set; }
        /// <summary>
        /// 收件地址
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string WAREHOUSE_ADDRESS { get; set; }
        /// <summary>
        /// 最晚收货时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime? WAREHOUSE_LAST_DATE { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// TRANSACTION_ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string TRANSACTION_ID { get; set; }
        /// <summary>
        /// BSL_UDF1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string BSL_UDF1 { get; set; }
        /// <summary>
        /// BSL_UDF2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string BSL_UDF2 { get; set; }
        /// <summary>
        /// BSL_UDF3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string BSL_UDF3 { get; set; }
        /// <summary>
        /// BSL_UDF4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string BSL_UDF4 { get; set; }
        /// <summary>
        /// BSL_UDF5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string BSL_UDF5 { get; set; }
        /// <summary>
        /// REMARK
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string REMARK { get; set; }
        /// <summary>
        /// 是否承运代提货
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        public string IS_WAREREPLACE_PICK { get; set; }
        /// <summary>
        /// 解析之前的行ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 提货仓GUID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string WARE_LOCATION_GID { get; set; }
        /// <summary>
        /// 提货仓ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string WARE_LOCATION_ID { get; set; }
        /// <summary>
        /// 提货仓
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string WARE_LOCATION_NAME { get; set; }
        /// <summary>
        /// 提货地址省外键
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string WARE_PROVINCE_ID { get; set; }
        /// <summary>
        /// 提货地址市外键
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string WARE_CITY_ID { get; set; }
        /// <summary>
        /// 提货地址区外键
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string WARE_COUNTY_ID { get; set; }
        #endregion

        #region 构造函数
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public BookSpaceLineEditDTO() { }
        #endregion
    }
}
