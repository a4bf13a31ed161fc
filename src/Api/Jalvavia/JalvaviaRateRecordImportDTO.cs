using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia;

/// <summary>
/// One rate row from an Excel import. Fields marked NotImport are not read from the sheet and are
/// filled in afterwards. The GID fields sit hidden beside the IDs the user types in.
/// </summary>
[DataContract]
public class JalvaviaRateRecordImportDTO
{
    /// <summary>
    /// GUID
    /// </summary>
    [DataMember]
    [PrimaryKey]
    [NotImport]
    public string GUID { get; set; }

    /// <summary>
    /// 仓库
    /// </summary>
    [DataMember]
    [Required]
    public string JALVAVIA_WAREHOUSE { get; set; }

    /// <summary>
    /// 出发地GID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    [NotImport]
    public string JALVAVIA_SRC_LOCATION_GID { get; set; }

    /// <summary>
    /// 出发地点ID
    /// </summary>
    [DataMember]
    [Required]
    public string JALVAVIA_SRC_LOCATION_ID { get; set; }

    /// <summary>
    /// 目的地GID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    [NotImport]
    public string JALVAVIA_DEST_LOCATION_GID { get; set; }

    /// <summary>
    /// 目的地ID
    /// </summary>
    [DataMember]
    [ImportComment("目的地ID、目的地城市、目的地区县，至少录入一项")]
    public string JALVAVIA_DEST_LOCATION_ID { get; set; }

    /// <summary>
    /// 目的地城市
    /// </summary>
    [DataMember]
    [ImportComment("目的地ID、目的地城市、目的地区县，至少录入一项")]
    public string JALVAVIA_DEST_CITY { get; set; }

    /// <summary>
    /// 目的地区县
    /// </summary>
    [DataMember]
    [ImportComment("目的地ID、目的地城市、目的地区县，至少录入一项")]
    public string JALVAVIA_DEST_COUNTY { get; set; }

    /// <summary>
    /// 服务商GID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    [NotImport]
    public string JALVAVIA_SERVICE_PROVIDER_GID { get; set; }

    /// <summary>
    /// 服务商ID
    /// </summary>
    [DataMember]
    [Required]
    public string JALVAVIA_SERVICE_PROVIDER_ID { get; set; }

    /// <summary>
    /// 运输方式GID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    [NotImport]
    public string JALVAVIA_TRANSPORT_MODE_GID { get; set; }

    /// <summary>
    /// 运输方式
    /// </summary>
    [DataMember]
    [Required]
    public string JALVAVIA_TRANSPORT_MODE { get; set; }

    /// <summary>
    /// 业务类型
    /// </summary>
    [DataMember]
    public string JALVAVIA_BUSINESS_TYPE_PSC { get; set; }

    /// <summary>
    /// 作业类型ID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    [NotImport]
    public string JALVAVIA_OPERATE_TYPE_PSC_ID { get; set; }

    /// <summary>
    /// 作业类型
    /// </summary>
    [DataMember]
    public string JALVAVIA_OPERATE_TYPE_PSC { get; set; }

    /// <summary>
    /// 计费类型ID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    [NotImport]
    public string JALVAVIA_BILLING_TYPE_PSC_ID { get; set; }

    /// <summary>
    /// 计费类型
    /// </summary>
    [DataMember]
    [Required]
    public string JALVAVIA_BILLING_TYPE_PSC { get; set; }

    /// <summary>
    /// 车辆类型GID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    [NotImport]
    public string JALVAVIA_VEHICLE_TYPE_GID { get; set; }

    /// <summary>
    /// 车辆类型
    /// </summary>
    [DataMember]
    public string JALVAVIA_VEHICLE_TYPE { get; set; }

    /// <summary>
    /// 起步价格
    /// </summary>
    [DataMember]
    public string JALVAVIA_STARTING_PRICE { get; set; }

    /// <summary>
    /// 基本费
    /// </summary>
    [DataMember]
    public string JALVAVIA_BASIC_RATE { get; set; }

    /// <summary>
    /// 拼点费
    /// </summary>
    [DataMember]
    public string JALVAVIA_SPELL_POINT_RATE { get; set; }

    /// <summary>
    /// 油耗
    /// </summary>
    [DataMember]
    public string JALVAVIA_FUEL_CONSUMPTION { get; set; }

    /// <summary>
    /// 车费
    /// </summary>
    [DataMember]
    public string JALVAVIA_VEHICLE_CHARGE { get; set; }

    /// <summary>
    /// 方/价格
    /// </summary>
    [DataMember]
    public string JALVAVIA_SQUARE_PRICE { get; set; }

    /// <summary>
    /// 吨/价格
    /// </summary>
    [DataMember]
    public string JALVAVIA_TON_PRICE { get; set; }

    /// <summary>
    /// 卸货费：吨
    /// </summary>
    [DataMember]
    public string JALVAVIA_UNLOADING_CHARGE_TON { get; set; }

    /// <summary>
    /// 卸货费：方
    /// </summary>
    [DataMember]
    public string JALVAVIA_UNLOADING_CHARGE_SQUARE { get; set; }

    /// <summary>
    /// 卸货费：件
    /// </summary>
    [DataMember]
    public string JALVAVIA_UNLOADING_CHARGE_PIECE { get; set; }

    /// <summary>
    /// 提货费
    /// </summary>
    [DataMember]
    public string JALVAVIA_PICK_UP_GOODS_CHARGE { get; set; }

    /// <summary>
    /// 送货费
    /// </summary>
    [DataMember]
    public string JALVAVIA_DELIVERY_CHARGE { get; set; }

    /// <summary>
    /// 保险费
    /// </summary>
    [DataMember]
    public string JALVAVIA_INSURANCE_CHARGE { get; set; }

    /// <summary>
    /// 费用生效日期
    /// </summary>
    [DataMember]
    [Required]
    public string JALVAVIA_EFFECTIVE_DATE { get; set; }

    /// <summary>
    /// 有效日期至
    /// </summary>
    [DataMember]
    [Required]
    public string JALVAVIA_EXPIRATION_DATE { get; set; }
}
