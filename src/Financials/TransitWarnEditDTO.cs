/*
 * Holds one transit warning for the edit form. The alarm facts are placed in the 基础信息 group with
 * AddOnly: vehicle, shipment, principal, driver, temperature, pickup time, start and end time,
 * places, coordinates, duration and address. The ten WARNING_UDF fields share that group without
 * AddOnly, and DEAL_CONTENT is the required handling text. Status, handler, handling date,
 * coordinate types, shipping data, location and enclosure flag are placed in an empty group as
 * Hidden controls, and WARN_SP_GID is Hidden inside 基础信息. END_TIME is bound to WARNING_END_TIME
 * through Alias. The class inherits UdfDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 使用DTO_Develop生成的运行期模型编辑的DTO类 自定义的部分需要修改
    /// 此代码由生成器自动生成
    /// </summary>
    public class TransitWarnEditDTO : UdfDTO
    {
        /// <summary>
        /// GUID opens the set of members that use an empty group name with ControlType.Hidden; they
        /// remain DataMembers, so they are still part of the record.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        /// <summary>
        /// 告警ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string WARNING_ID { get; set; }
        /// <summary>
        /// 云车辆ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 托运单编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 告警委托人域
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string DOMAIN { get; set; }
        /// <summary>
        /// 告警委托人ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string WARN_SP_ID { get; set; }
        /// <summary>
        /// 告警委托人GID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WARN_SP_GID { get; set; }
        /// <summary>
        /// 告警委托人名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string WARN_SP_NAME { get; set; }
        /// <summary>
        /// 司机名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 司机联系方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string CONTACT_PHONE { get; set; }
        /// <summary>
        /// 回温温度
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string WARN_TEMPERATURE { get; set; }

        /// <summary>
        /// 提柜时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public DateTime? ACTUAL_PICK_DATE { get; set; }
        /// <summary>
        /// Like the alarm facts around it, this field is marked AddOnly. It is the only member in
        /// this class with ConvertValue, using a code set whose name equals the property name.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WARNING_TYPE_SC")]
        public string WARNING_TYPE_SC { get; set; }
        /// <summary>
        /// 告警开始时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public DateTime? WARNING_DATE { get; set; }
        /// <summary>
        /// 告警开始地点
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string WARNING_LOCATION { get; set; }
        /// <summary>
        /// 告警开始经度
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string WARNING_LONGITUDE { get; set; }
        /// <summary>
        /// 告警开始纬度
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string WARNING_LATITUDE { get; set; }
        /// <summary>
        /// 告警内容
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string WARNING_CONTENT { get; set; }
        /// <summary>
        /// 告警描述
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string WARNING_DESC { get; set; }
        /// <summary>
        /// 告警结束时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, Alias = "WARNING_END_TIME")]
        public DateTime? END_TIME { get; set; }
        /// <summary>
        /// 告警结束地点
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string END_LOCATION { get; set; }
        /// <summary>
        /// 告警结束经度
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string END_LONGITUDE { get; set; }
        /// <summary>
        /// 告警结束纬度
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string END_LATITUDE { get; set; }
        /// <summary>
        /// 告警持续时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string WARNING_DURATION { get; set; }
        /// <summary>
        /// STATUS, DEAL_BY and DEAL_DATE are hidden here. DEAL_CONTENT further down is the only
        /// member with Required and the only TextArea, capped by MaxLength 500.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STATUS { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEAL_BY { get; set; }
        /// <summary>
        /// DEAL_DATE is nullable, so a warning that has not been handled can carry no date.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? DEAL_DATE { get; set; }
        /// <summary>
        /// 处理地址
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string ADDRESS_LANE { get; set; }
        /// <summary>
        /// 自有字段1
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WARNING_UDF1 { get; set; }
        /// <summary>
        /// 自有字段2
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WARNING_UDF2 { get; set; }
        /// <summary>
        /// 自有字段3
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WARNING_UDF3 { get; set; }
        /// <summary>
        /// 自有字段4
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WARNING_UDF4 { get; set; }
        /// <summary>
        /// 自有字段5
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WARNING_UDF5 { get; set; }
        /// <summary>
        /// 自有字段6
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WARNING_UDF6 { get; set; }
        /// <summary>
        /// 自有字段7
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WARNING_UDF7 { get; set; }
        /// <summary>
        /// 自有字段8
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WARNING_UDF8 { get; set; }
        /// <summary>
        /// 自有字段9
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WARNING_UDF9 { get; set; }
        /// <summary>
        /// 自有字段10
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WARNING_UDF10 { get; set; }

        /// <summary>
        /// 处理内容
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea,MaxLength=500)]
        public string DEAL_CONTENT { get; set; }

        /// <summary>
        /// The start and end longitude and latitude are kept as strings, so these properties
        /// enforce no numeric range or format.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WARNING_COOR_TYPE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string END_COOR_TYPE { get; set; }
        /// <summary>
        /// SHIPPING_COMPANY, BILL_NUMBER and CONTAINER_NO are hidden here, but in
        /// TransitWarnQueryDTO they are DataMembers without any DTOQuery.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPPING_COMPANY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BILL_NUMBER { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CONTAINER_NO { get; set; }
        /// <summary>
        /// LOCATION_GID, LOCATION_ID and LOCATION_NAME are all hidden here; in the query DTO only
        /// LOCATION_GID is hidden.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOCATION_GID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOCATION_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOCATION_NAME { get; set; }
        /// <summary>
        /// The enclosure flag is a string rather than a bool, so this class does no boolean parsing
        /// of its value.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_IN_ENCLOSURE { get; set; }
    }
}
