using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo;

/// <summary>
/// 订单预约信息导入DTO
/// </summary>
public class OrAppointmentImportDTO
{
    /// <summary>
    /// 订单GID
    /// </summary>
    [NotImport]
    [DTOQuery(IsHidden = true)]
    public string ORDER_GID { get; set; }

    /// <summary>
    /// 送货单号
    /// </summary>
    [DataMember]
    [Required]
    [PrimaryKey]
    public string ORDER_ID { get; set; }

    /// <summary>
    /// 序号
    /// </summary>
    [NotImport]
    [DTOQuery(IsHidden = true)]
    public decimal LINE_ID { get; set; }

    /// <summary>
    /// 预约类型(PSC：B30:一次预约，B50:二次预约)
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "AppointmentType")]
    public string APPOINTMENT_TYPE { get; set; }

    /// <summary>
    /// 预约类型Code
    /// </summary>
    [NotImport]
    [DTOQuery(IsHidden = true)]
    public string APPOINTMENT_TYPE_CODE { get; set; }

    /// <summary>
    /// 预约失败原因
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "FailReasonPSC")]
    public string FAIL_REASON { get; set; }

    /// <summary>
    /// 约定预留内容
    /// </summary>
    [DataMember]
    public string APPOINTMENT_CONTENT { get; set; }

    /// <summary>
    /// 最晚送货日期
    /// </summary>
    [DataMember]
    [NotImport]
    [DTOQuery(IsHidden = true)]
    public DateTime? LATE_DELIVERY_DATE { get; set; }

    /// <summary>
    /// 预约时间
    /// </summary>
    [DataMember]
    [Required]
    public DateTime APPOINTMENT_DATE { get; set; }

    /// <summary>
    /// 联系人
    /// </summary>
    [DataMember]
    public string CONTACT_PEOPLE { get; set; }

    /// <summary>
    /// 联系电话
    /// </summary>
    [DataMember]
    public string CONTACT_PHONE { get; set; }

    /// <summary>
    /// 是否成功(2026-08-04 业务类型是枚举.Y 预约成功  变成N：预约失败)
    /// </summary>
    [DataMember]
    [NotImport]
    [DTOQuery(IsHidden = true)]
    public string IS_SUCCESS { get; set; }
    #region 公共属性
    /// <summary>
    /// 创建人(2026-5-26:默认当前登录人)
    /// </summary>
    [DataMember]
    [NotImport]
    [DTOQuery(IsHidden = true)]
    public string CREATED_BY { get; set; }

    /// <summary>
    /// 创建时间(2026-5-26:系统自动)
    /// </summary>
    [DataMember]
    [NotImport]
    [DTOQuery(IsHidden = true)]
    public DateTime? CREATED_DATE { get; set; }
    #endregion
    #region OA用字段
    /// <summary>
    /// OA用字段1
    /// </summary>
    [DataMember]
    public string OA_UDF1 { get; set; }
    /// <summary>
    /// OA用字段2
    /// </summary>
    [DataMember]
    public string OA_UDF2 { get; set; }
    /// <summary>
    /// OA用字段3
    /// </summary>
    [DataMember]
    public string OA_UDF3 { get; set; }
    /// <summary>
    /// OA用字段4
    /// </summary>
    [DataMember]
    public string OA_UDF4 { get; set; }
    /// <summary>
    /// OA用字段5
    /// </summary>
    [DataMember]
    public string OA_UDF5 { get; set; }
    /// <summary>
    /// OA用字段6
    /// </summary>
    [DataMember]
    public string OA_UDF6 { get; set; }
    /// <summary>
    /// OA用字段7
    /// </summary>
    [DataMember]
    public string OA_UDF7 { get; set; }
    /// <summary>
    /// OA用字段8
    /// </summary>
    [DataMember]
    public string OA_UDF8 { get; set; }
    /// <summary>
    /// OA用字段9
    /// </summary>
    [DataMember]
    public string OA_UDF9 { get; set; }
    /// <summary>
    /// OA用字段10
    /// </summary>
    [DataMember]
    public string OA_UDF10 { get; set; }
    #endregion
}
