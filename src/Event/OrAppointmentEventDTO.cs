/*
 * Holds one order-line appointment as plain properties with no behaviour. Its DTOEdit attributes
 * lay fields out by group name: order keys and the CREATED_BY/CREATED_DATE pair are hidden under
 * an empty group, appointment details go under 预约信息, OA_UDF1 to OA_UDF10 under 备用字段, and customer
 * fields under 基础信息. APPOINTMENT_TYPE is a dropdown with no empty option, and ConvertValue maps
 * its value through ITMSPrivateSysCodeConvert under the code AppointmentType. CUSTOMER_ID is a
 * required autocomplete fed by GetCustomerList, with a paged advanced search that takes a
 * CustomerQueryDTO, and it names the hidden CUSTOMER_GID as its second id.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// 订单预约表 数据传输对象
    /// </summary>
    public class OrAppointmentEventDTO
    {
        #region 属性
        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 订单Id
        /// </summary>
        [DataMember]

        public string ORDER_ID { get; set; }
        /// <summary>
        /// 订单行Id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 预约类型
        /// </summary>
        [DataMember]
        [DTOEdit("预约信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "AppointmentType")]
        public string APPOINTMENT_TYPE { get; set; }

        /// <summary>
        /// 预约内容
        /// </summary>
        [DataMember]
        [DTOEdit("预约信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string APPOINTMENT_CONTENT { get; set; }
        /// <summary>
        /// 要求到货日期
        /// </summary>
        [DataMember]
        [DTOEdit("预约信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 预约日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("预约信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? APPOINTMENT_DATE { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        [DTOEdit("预约信息")]
        public string CONTACT_PEOPLE { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        [DTOEdit("预约信息")]
        public string CONTACT_PHONE { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }


        /// <summary>
        /// 备用1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OA_UDF1 { get; set; }
        /// <summary>
        /// 备用2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OA_UDF2 { get; set; }
        /// <summary>
        /// 备用3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OA_UDF3 { get; set; }
        /// <summary>
        /// 备用4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OA_UDF4 { get; set; }
        /// <summary>
        /// 备用5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OA_UDF5 { get; set; }
        /// <summary>
        /// 备用6
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OA_UDF6 { get; set; }
        /// <summary>
        /// 备用7
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OA_UDF7 { get; set; }
        /// <summary>
        /// 备用8
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OA_UDF8 { get; set; }
        /// <summary>
        /// 备用9
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OA_UDF9 { get; set; }
        /// <summary>
        /// 备用10
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OA_UDF10 { get; set; }


        /// <summary>
        /// 客户GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
         AutoComplateSourceUrl = "GetCustomerList",
         AutoComplateIsAdvancedSearch = true,
         AutoComplateAdvancedSearchAction = "GetCustomerListByPage",
         AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO),
         AutoComplateIsMatch = true,
         AutoComplateSndID = "CUSTOMER_GID")]

        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// From here to PACKAGE_REMARK the properties carry neither DataMember nor DTOEdit, while
        /// every other property in the class has DataMember. Any code that selects members by those
        /// attributes therefore passes these four over. They have no summary either, and they stay
        /// null unless a caller sets them.
        /// </summary>
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// Held as a single string rather than a collection. The class does no splitting or
        /// checking, so whoever fills it decides its format.
        /// </summary>
        public string EQUIPMENT_IDS { get; set; }
        /// <summary>
        /// Separate from ORDER_GID, ORDER_ID and LINE_ID, whose summaries name them the order GID,
        /// order Id and order-line Id. Nothing in this class links C_ORDER_NO to those keys or
        /// checks it against them.
        /// </summary>
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// Last of the properties without attributes. The UDF1 to UDF20 strings, the UDF_N1/UDF_N2
        /// nullable decimals and the UDF_D1/UDF_D2 nullable dates that follow have DataMember but
        /// no DTOEdit. Unlike OA_UDF1 to OA_UDF10, they therefore carry no edit group, and the
        /// summaries on the last four number them UDF21 to UDF24.
        /// </summary>
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string UDF10 { get; set; }
        /// <summary>
        /// UDF11
        /// </summary>
        [DataMember]
        public string UDF11 { get; set; }
        /// <summary>
        /// UDF12
        /// </summary>
        [DataMember]
        public string UDF12 { get; set; }
        /// <summary>
        /// UDF13
        /// </summary>
        [DataMember]
        public string UDF13 { get; set; }
        /// <summary>
        /// UDF14
        /// </summary>
        [DataMember]
        public string UDF14 { get; set; }
        /// <summary>
        /// UDF15
        /// </summary>
        [DataMember]
        public string UDF15 { get; set; }
        /// <summary>
        /// UDF16
        /// </summary>
        [DataMember]
        public string UDF16 { get; set; }
        /// <summary>
        /// UDF17
        /// </summary>
        [DataMember]
        public string UDF17 { get; set; }
        /// <summary>
        /// UDF18
        /// </summary>
        [DataMember]
        public string UDF18 { get; set; }
        /// <summary>
        /// UDF19
        /// </summary>
        [DataMember]
        public string UDF19 { get; set; }
        /// <summary>
        /// UDF20
        /// </summary>
        [DataMember]
        public string UDF20 { get; set; }
        /// <summary>
        /// UDF21
        /// </summary>
        [DataMember]
        public decimal? UDF_N1 { get; set; }
        /// <summary>
        /// UDF22
        /// </summary>
        [DataMember]
        public decimal? UDF_N2 { get; set; }
        /// <summary>
        /// UDF23
        /// </summary>
        [DataMember]
        public DateTime? UDF_D1 { get; set; }
        /// <summary>
        /// UDF24
        /// </summary>
        [DataMember]
        public DateTime? UDF_D2 { get; set; }
        #endregion

    }


}
