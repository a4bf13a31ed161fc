using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.OrderInfo;

/// <summary>
/// OrAppointmentQueryDTO
/// </summary>
public class OrAppointmentQueryDTO:UdfDTO
{
    /// <summary>
    /// 订单GID
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string ORDER_GID { get; set; }
    
    /// <summary>
    /// 序号
    /// </summary>
    public decimal LINE_ID { get; set; }
    
    /// <summary>
    /// 预约类型(PSC：B30:一次预约，B50:二次预约)
    /// </summary>
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "AppointmentType")]
    public string APPOINTMENT_TYPE { get; set; }
    
    /// <summary>
    /// 约定预留内容
    /// </summary>
    public string APPOINTMENT_CONTENT { get; set; }
    
    /// <summary>
    /// 预计送货日期
    /// </summary>
    public string LATE_DELIVERY_DATE { get; set; }
    
    /// <summary>
    /// 预约时间
    /// </summary>
    public string APPOINTMENT_DATE { get; set; }
    
    /// <summary>
    /// 联系人
    /// </summary>
    public string CONTACT_PEOPLE { get; set; }
    
    /// <summary>
    /// 联系电话
    /// </summary>
    public string CONTACT_PHONE { get; set; }
    
    /// <summary>
    /// 是否成功（Y：N）
    /// </summary>
    [ConvertValue("Y:是,N:否")]
    public string IS_SUCCESS { get; set; }

    #region 公共属性
    /// <summary>
    /// 创建人
    /// </summary>
    public string CREATED_BY { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public string CREATED_DATE { get; set; }
    #endregion
    #region OA用字段
    /// <summary>
    /// OA用字段1
    /// </summary>
    public string OA_UDF1 { get; set; }
    /// <summary>
    /// OA用字段2
    /// </summary>
    public string OA_UDF2 { get; set; }
    /// <summary>
    /// OA用字段3
    /// </summary>
    public string OA_UDF3 { get; set; }
    /// <summary>
    /// OA用字段4
    /// </summary>
    public string OA_UDF4 { get; set; }
    /// <summary>
    /// OA用字段5
    /// </summary>
    public string OA_UDF5 { get; set; }
    /// <summary>
    /// OA用字段6
    /// </summary>
    public string OA_UDF6 { get; set; }
    /// <summary>
    /// OA用字段7
    /// </summary>
    public string OA_UDF7 { get; set; }
    /// <summary>
    /// OA用字段8
    /// </summary>
    public string OA_UDF8 { get; set; }
    /// <summary>
    /// OA用字段9
    /// </summary>
    public string OA_UDF9 { get; set; }
    /// <summary>
    /// OA用字段10
    /// </summary>
    public string OA_UDF10 { get; set; }
    #endregion
}
