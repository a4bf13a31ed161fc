using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Plan;

/// <summary>
/// 计划车辆查询DTO
/// </summary>
[Serializable]
[DataContract]
public class PlanEquipmentQueryDTO: UdfDTO
{
    /// <summary>
    /// 运单GID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string SHIPMENT_GID { get; set; }

    /// <summary>
    /// 序列
    /// </summary>
    [DataMember]
    public decimal LINE_ID { get; set; }
    
    /// <summary>
    /// 计划车辆ID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string EQUIPMENT_GID { get; set; }

    /// <summary>
    /// 计划车辆
    /// </summary>
    [DataMember]
    public string EQUIPMENT_ID { get; set; }

    /// <summary>
    /// 计划运力
    /// </summary>
    [DataMember]
    public string GPS_ID { get; set; }

    
    /// <summary>
    /// 计划运力ID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string GPS_GID { get; set; }

    
    /// <summary>
    /// 计划运力2
    /// </summary>
    [DataMember]
    public string GPS_ID2 { get; set; }

    
    /// <summary>
    /// 计划运力2ID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string GPS_GID2 { get; set; }

    
    /// <summary>
    /// 计划运力3
    /// </summary>
    [DataMember]
    public string GPS_ID3 { get; set; }

    
    /// <summary>
    /// 计划运力3ID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string GPS_GID3 { get; set; }

    
    /// <summary>
    /// 计划运力4
    /// </summary>
    [DataMember]
    public string GPS_ID4 { get; set; }

    
    /// <summary>
    /// 计划运力4ID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string GPS_GID4 { get; set; }

    /// <summary>
    /// 车牌号
    /// </summary>
    [DataMember]
    public string TRAILER_PLATE_NO { get; set; }
    
    
    /// <summary>
    /// 拖车运力
    /// </summary>
    [DataMember]
    [DTOQuery(Width = 120)]
    public string TRAILER_GPS_ID { get; set; }
    
    /// <summary>
    /// 拖车运力ID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string TRAILER_GPS_GID { get; set; }

    /// <summary>
    /// 温控设备
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string TEMPERATURE_GID { get; set; }

    /// <summary>
    /// 计划温控设备
    /// </summary>
    [DataMember]
    public string TEMPERATURE_ID { get; set; }

    /// <summary>
    /// 计划车辆类型
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string PLANED_EQUIPMENT_TYPE_GID { get; set; }

    /// <summary>
    /// 计划车辆类型
    /// </summary>
    [DataMember]
    public string PLANED_EQUIPMENT_TYPE_ID { get; set; }

    /// <summary>
    /// 折算车型
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string CHARGEABLE_EQU_TYPE_GID { get; set; }

    /// <summary>
    /// 折算车型
    /// </summary>
    [DataMember]
    public string CHARGEABLE_EQU_TYPE_ID { get; set; }

    /// <summary>
    /// 车辆类型
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string EQUIPMENT_TYPE_GID { get; set; }

    /// <summary>
    /// 车辆类型
    /// </summary>
    [DataMember]
    public string EQUIPMENT_TYPE_ID { get; set; }

    /// <summary>
    /// 账户
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string ACCOUNT_ID { get; set; }

    /// <summary>
    /// 司机
    /// </summary>
    [DataMember]
    public string DRIVER_NAME { get; set; }

    /// <summary>
    /// 副驾驶
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string CO_PILOT_ID { get; set; }
    
    
    /// <summary>
    /// 副驾驶姓名
    /// </summary>
    [DataMember]
    public string CO_PILOT_NAME { get; set; }
    /// <summary>
    /// 副驾驶手机
    /// </summary>
    [DataMember]
    public string CO_PILOT_TEL { get; set; }
    
    /// <summary>
    /// 押运员
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    /// 押运员ID
    public string SUPERCARGO_ID { get; set; }
    
    /// <summary>
    /// 押运员
    /// </summary>
    [DataMember]
    /// 押运员姓名
    public string SUPERCARGO_NAME { get; set; }
    /// <summary>
    /// 押运员手机
    /// </summary>
    [DataMember]
    public string SUPERCARGO_TEL { get; set; }
    /// <summary>
    /// 预约号
    /// </summary>
    [DataMember]
    public string BOOKING_NUMBER { get; set; }

    /// <summary>
    /// 柜号1
    /// </summary>
    [DataMember]
    public string CONTAINER_NUM { get; set; }
    
    /// <summary>
    /// 柜号1ID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string CONTAINER_GPS_GID1 { get; set; }
    
    
    /// <summary>
    /// 柜号1
    /// </summary>
    [DataMember]
    [DTOQuery(Width = 120)]
    public string CONTAINER_GPS_ID1 { get; set; }

    /// <summary>
    /// 封号1
    /// </summary>
    [DataMember]
    public string SEAL_NUMBER { get; set; }

    /// <summary>
    /// 柜号2
    /// </summary>
    [DataMember]
    public string CONTAINER_NUM2 { get; set; }
    /// <summary>
    /// 柜号2ID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string CONTAINER_GPS_GID2 { get; set; }
    
    /// <summary>
    /// 柜号2
    /// </summary>
    [DataMember]
    [DTOQuery(Width = 120)]
    public string CONTAINER_GPS_ID2 { get; set; }

    /// <summary>
    /// 封号2
    /// </summary>
    [DataMember]
    public string SEAL_NUMBER2 { get; set; }

    /// <summary>
    /// 证件号
    /// </summary>
    [DataMember]
    [MaskValue(typeof(IMaskValueSetting), "ID_CARD")]
    [DisableHtmlEncodeForQtGrid]
    public string ID_CARD { get; set; }

    /// <summary>
    /// 驾驶证号
    /// </summary>
    [DataMember]
    public string LICENSE_NO { get; set; }

    /// <summary>
    /// 手机
    /// </summary>
    [DataMember]
    public string TEL { get; set; }

    /// <summary>
    /// 温度上限
    /// </summary>
    [DataMember]
    public decimal? TEMPERATURE_LIMIT_MAX { get; set; }

    /// <summary>
    /// 温度下限
    /// </summary>
    [DataMember]
    public decimal? TEMPERATURE_LIMIT_MIN { get; set; }

    /// <summary>
    /// 温度测量地
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert),"TemperatureLocation")]
    public string TEMPERATURE_LOCATION { get; set; }

    /// <summary>
    /// 温度警告上限
    /// </summary>
    [DataMember]
    public decimal? TEMPERATURE_WARNING_MAX { get; set; }
    
    
    /// <summary>
    /// 温度警告下限
    /// </summary>
    [DataMember]
    public decimal? TEMPERATURE_WARNING_MIN { get; set; }
    
    /// <summary>
    /// 是否系统添加
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string IS_SYS { get; set; }
    
    /// <summary>
    /// 纬度
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string LATITUDE { get; set; }
    
    /// <summary>
    /// 经度
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string LONGITUDE { get; set; }
    
    /// <summary>
    /// 实际时间
    /// </summary>
    [DataMember]
    public DateTime? CHANGE_DATE  { get; set; }
    
    /// <summary>
    /// 定位时间
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public DateTime? LAST_POSITION_DATE { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public DateTime CREATED_DATE { get; set; }

    /// <summary>
    /// Raw temperature reading kept hidden in the query grid. It is a string here, unlike the
    /// decimal limit and warning fields, so it is not compared against them numerically on this
    /// type.
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string TEMPERATURE { get; set; }
    
    /// <summary>
    /// Hidden nullable count. Null means no value was supplied and must not be read as zero.
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public decimal? MAX_TRANS_NUM { get; set; }
    
    
    /// <summary>
    /// 委托编号1
    /// </summary>
    [DataMember]
    public string SEQU_UDF1 { get; set; }
    
    /// <summary>
    /// 委托编号2
    /// </summary>
    [DataMember]
    public string SEQU_UDF2 { get; set; }
    
    /// <summary>
    /// 委托编号3
    /// </summary>
    [DataMember]
    public string SEQU_UDF3 { get; set; }
    
    /// <summary>
    /// 委托编号4
    /// </summary>
    [DataMember]
    public string SEQU_UDF4 { get; set; }
    
    /// <summary>
    /// 委托编号5
    /// </summary>
    [DataMember]
    public string SEQU_UDF5 { get; set; }
    
    /// <summary>
    /// 预约号
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string AMS_APPOINTMENT_ORDER_ID { get; set; }
    
    /// <summary>
    /// Hidden coordinate type that goes with LATITUDE and LONGITUDE. Both are strings, so how they
    /// are read depends on this value.
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string COOR_TYPE { get; set; }
}
