using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.RoleManage.IService;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo;

/// <summary>
/// 订单预约信息
/// </summary>
public class OrAppointmentEditDTO:UdfDTO
{
    /// <summary>
    /// 订单GID
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEditAttribute.ControlType.HideText)]
    public string ORDER_GID { get; set; }
    
    /// <summary>
    /// 序号
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEditAttribute.ControlType.HideText)]
    public decimal LINE_ID { get; set; }
    
    /// <summary>
    /// 预约类型(PSC：B30:一次预约，B50:二次预约)
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert),"AppointmentType")]
    [DTOEdit("预约信息",CType = DTOEditAttribute.ControlType.DropDownList,
        DropDownListIsNeedEmpty = false)]
    public string APPOINTMENT_TYPE { get; set; }
    
    /// <summary>
    /// 预约类型Code
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEditAttribute.ControlType.HideText)]
    public string APPOINTMENT_TYPE_CODE { get; set; }
    
    /// <summary>
    /// 预约失败原因
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert),"FailReasonPSC")]
    [DTOEdit("预约信息",CType = DTOEditAttribute.ControlType.SearchDropDownList,IsNewLine = true,
        Width = 450)]
    public string FAIL_REASON { get; set; }
    
    /// <summary>
    /// 约定预留内容
    /// </summary>
    [DataMember]
    [DTOEdit("预约信息",CType = DTOEditAttribute.ControlType.MemoEdit)]
    public string APPOINTMENT_CONTENT { get; set; }
    
    /// <summary>
    /// 最晚送货日期
    /// </summary>
    [DataMember]
    [DTOEdit("预约信息",CType = DTOEditAttribute.ControlType.DateTimeEdit)]
    public DateTime? LATE_DELIVERY_DATE { get; set; }
    
    /// <summary>
    /// 预约时间
    /// </summary>
    [DataMember]
    [Required]
    [DTOEdit("预约信息",CType = DTOEditAttribute.ControlType.DateTimeEdit)]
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
    /// 是否成功(2026-5-28修改，改为枚举，Y：同一天到货且没有二次预约，Y-S：二次预约成功，S-F：二次预约失败的，N：客户没有预约)
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEditAttribute.ControlType.HideText)]
    public string IS_SUCCESS { get; set; }
    #region 公共属性
    /// <summary>
    /// 创建人
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEditAttribute.ControlType.HideText)]
    public string CREATED_BY { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEditAttribute.ControlType.HideText)]
    public DateTime? CREATED_DATE { get; set; }
    #endregion
    #region OA用字段
    /// <summary>
    /// OA用字段1
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string OA_UDF1 { get; set; }
    /// <summary>
    /// OA用字段2
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string OA_UDF2 { get; set; }
    /// <summary>
    /// OA用字段3
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string OA_UDF3 { get; set; }
    /// <summary>
    /// OA用字段4
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string OA_UDF4 { get; set; }
    /// <summary>
    /// OA用字段5
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string OA_UDF5 { get; set; }
    /// <summary>
    /// OA用字段6
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string OA_UDF6 { get; set; }
    /// <summary>
    /// OA用字段7
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string OA_UDF7 { get; set; }
    /// <summary>
    /// OA用字段8
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string OA_UDF8 { get; set; }
    /// <summary>
    /// OA用字段9
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string OA_UDF9 { get; set; }
    /// <summary>
    /// OA用字段10
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string OA_UDF10 { get; set; }
    #endregion

    #region TMS用字段 UDF1-20 _D1-2 _N1-2  用于动态加载显示的字段
    /// <summary>
    /// UDF1
    /// </summary>
    [DataMember]
    public string? UDF1 { get; set; }
    /// <summary>
    /// UDF2
    /// </summary>
    [DataMember]
    public string? UDF2 { get; set; }
    /// <summary>
    /// UDF3
    /// </summary>
    [DataMember]
    public string? UDF3 { get; set; }
    /// <summary>
    /// UDF4
    /// </summary>
    [DataMember]
    public string? UDF4 { get; set; }
    /// <summary>
    /// UDF5
    /// </summary>
    [DataMember]
    public string? UDF5 { get; set; }
    /// <summary>
    /// UDF6
    /// </summary>
    [DataMember]
    public string? UDF6 { get; set; }
    /// <summary>
    /// UDF7
    /// </summary>
    [DataMember]
    public string? UDF7 { get; set; }
    /// <summary>
    /// UDF8
    /// </summary>
    [DataMember]
    public string? UDF8 { get; set; }
    /// <summary>
    /// UDF9
    /// </summary>
    [DataMember]
    public string? UDF9 { get; set; }
    /// <summary>
    /// UDF10
    /// </summary>
    [DataMember]
    public string? UDF10 { get; set; }
    /// <summary>
    /// UDF11
    /// </summary>
    [DataMember]
    public string? UDF11 { get; set; }
    /// <summary>
    /// UDF12
    /// </summary>
    [DataMember]
    public string? UDF12 { get; set; }
    /// <summary>
    /// UDF13
    /// </summary>
    [DataMember]
    public string? UDF13 { get; set; }
    /// <summary>
    /// UDF14
    /// </summary>
    [DataMember]
    public string? UDF14 { get; set; }
    /// <summary>
    /// UDF15
    /// </summary>
    [DataMember]
    public string? UDF15 { get; set; }
    /// <summary>
    /// UDF16
    /// </summary>
    [DataMember]
    public string? UDF16 { get; set; }
    /// <summary>
    /// UDF17
    /// </summary>
    [DataMember]
    public string? UDF17 { get; set; }
    /// <summary>
    /// UDF18
    /// </summary>
    [DataMember]
    public string? UDF18 { get; set; }
    /// <summary>
    /// UDF19
    /// </summary>
    [DataMember]
    public string? UDF19 { get; set; }
    /// <summary>
    /// UDF20
    /// </summary>
    [DataMember]
    public string UDF20 { get; set; }
    /// <summary>
    /// UDF_n1
    /// </summary>
    [DataMember]
    public decimal? UDF_N1 { get; set; }
    /// <summary>
    /// UDF_n2
    /// </summary>
    [DataMember]
    public decimal? UDF_N2 { get; set; }
    /// <summary>
    /// UDF_d1
    /// </summary>
    [DataMember]
    public DateTime? UDF_D1 { get; set; }
    /// <summary>
    /// UDF_d2
    /// </summary>
    [DataMember]
    public DateTime? UDF_D2 { get; set; }
    #endregion
}
