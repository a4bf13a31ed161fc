using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials;

/// <summary>
///快照头档案查询DTO
/// </summary>
public class CostSnapshotQueryDTO : UdfDTO
{
    /// <summary>
    ///成本快照全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string COST_SNAPSHOT_GID { get; set; }
    /// <summary>
    ///快照编号
    /// </summary>
    [DTOQuery(IsFrozen = true, Width = 100)]
    public string COST_SNAPSHOT_ID { get; set; }
    /// <summary>
    ///状态码值
    /// </summary>
    [ConvertValue(typeof(ITmsStatusValueConvert), "COST_SNAPSHOT")]
    public string STATUS { get; set; }
    /// <summary>
    ///状态码值
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string STATUS_CODE { get; set; }
    /// <summary>
    ///快照日期
    /// </summary>
    public DateTime SNAPSHOT_DATE { get; set; }
    /// <summary>
    ///快照人
    /// </summary>
    public string SNAPSHOT_BY { get; set; }
    /// <summary>
    ///快照年份
    /// </summary>
    public string SNAPSHOT_YEAR { get; set; }
    /// <summary>
    ///快照月份
    /// </summary>
    public string SNAPSHOT_MONTH { get; set; }
    /// <summary>
    ///备注
    /// </summary>
    public string REMARK { get; set; }
    /// <summary>
    ///备用字段1
    /// </summary>
    public string COST_SNAPSHOT_UDF1 { get; set; }
    /// <summary>
    ///备用字段2
    /// </summary>
    public string COST_SNAPSHOT_UDF2 { get; set; }
    /// <summary>
    ///备用字段3
    /// </summary>
    public string COST_SNAPSHOT_UDF3 { get; set; }
    /// <summary>
    ///备用字段4
    /// </summary>
    public string COST_SNAPSHOT_UDF4 { get; set; }
    /// <summary>
    ///备用字段5
    /// </summary>
    public string COST_SNAPSHOT_UDF5 { get; set; }
    /// <summary>
    ///备用字段6
    /// </summary>
    public string COST_SNAPSHOT_UDF6 { get; set; }
    /// <summary>
    ///备用字段7
    /// </summary>
    public string COST_SNAPSHOT_UDF7 { get; set; }
    /// <summary>
    ///备用字段8
    /// </summary>
    public string COST_SNAPSHOT_UDF8 { get; set; }
    /// <summary>
    ///备用字段9
    /// </summary>
    public string COST_SNAPSHOT_UDF9 { get; set; }
    /// <summary>
    ///备用字段10
    /// </summary>
    public string COST_SNAPSHOT_UDF10 { get; set; }

    /// <summary>
    ///创建人
    /// </summary>
    public string CREATED_BY { get; set; }
    [DTOQuery(DefaultSearchDay = -90)]
    /// <summary>
    /// 创建日期
    /// </summary>
    public DateTime CREATED_DATE { get; set; }

    /// <summary>
    /// 域值
    /// </summary>
    public string DOMAIN_NAME { get; set; }
}

/// <summary>
///快照头档案保存DTO
/// </summary>
public class CostSnapshotSaveDTO : UdfDTO
{
    /// <summary>
    ///成本快照全局唯一标识
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
    public string COST_SNAPSHOT_GID { get; set; }
    /// <summary>
    ///快照编号
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
    public string COST_SNAPSHOT_ID { get; set; }
    /// <summary>
    ///快照日期
    /// </summary>
    [DataMember]
    [DTOEdit("快照信息", CType = DTOEditAttribute.ControlType.DateTime)]
    public DateTime SNAPSHOT_DATE { get; set; }
    /// <summary>
    ///快照人
    /// </summary>
    [DataMember]
    [DTOEdit("快照信息")]
    public string SNAPSHOT_BY { get; set; }
    /// <summary>
    ///快照年份
    /// </summary>
    [Required]
    [DataMember]
    [DTOEdit("快照信息")]
    public string SNAPSHOT_YEAR { get; set; }
    /// <summary>
    ///快照月份
    /// </summary>
    [Required]
    [DataMember]
    [DTOEdit("快照信息")]
    public string SNAPSHOT_MONTH { get; set; }
    /// <summary>
    /// 域值
    /// </summary>
    [Required]
    [DataMember]
    [DTOEdit("快照信息", CType = DTOEditAttribute.ControlType.ComboBox, DropDownListIsFilter = true)]
    public string DOMAIN_NAME { get; set; }
    /// <summary>
    ///备注
    /// </summary>
    [DataMember]
    [DTOEdit("快照信息", CType = DTOEditAttribute.ControlType.MultiText)]
    public string REMARK { get; set; }
    /// <summary>
    ///备用字段1
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string COST_SNAPSHOT_UDF1 { get; set; }
    /// <summary>
    ///备用字段2
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string COST_SNAPSHOT_UDF2 { get; set; }
    /// <summary>
    ///备用字段3
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string COST_SNAPSHOT_UDF3 { get; set; }
    /// <summary>
    ///备用字段4
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string COST_SNAPSHOT_UDF4 { get; set; }
    /// <summary>
    ///备用字段5
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string COST_SNAPSHOT_UDF5 { get; set; }
    /// <summary>
    ///备用字段6
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string COST_SNAPSHOT_UDF6 { get; set; }
    /// <summary>
    ///备用字段7
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string COST_SNAPSHOT_UDF7 { get; set; }
    /// <summary>
    ///备用字段8
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string COST_SNAPSHOT_UDF8 { get; set; }
    /// <summary>
    ///备用字段9
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string COST_SNAPSHOT_UDF9 { get; set; }
    /// <summary>
    ///备用字段10
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string COST_SNAPSHOT_UDF10 { get; set; }
}

/// <summary>
///成本明细档案查询DTO
/// </summary>
public class CostSnapshotShareItemQueryDTO : UdfDTO
{
    /// <summary>
    ///成本快照全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string COST_SNAPSHOT_GID { get; set; }
    /// <summary>
    ///快照编号
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string COST_SNAPSHOT_ID { get; set; }
    /// <summary>
    ///行号
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public decimal LINE_ID { get; set; }
    /// <summary>
    ///应收审核全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string INVOICE_GID { get; set; }
    /// <summary>
    ///TO单号
    /// </summary>
    public string INVOICE_ID { get; set; }
    /// <summary>
    ///应收审核行全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string ORDER_MOVEMENT_GID { get; set; }
    /// <summary>
    ///运输计划单号
    /// </summary>
    public string ORDER_MOVEMENT_ID { get; set; }
    /// <summary>
    ///运输明细的序号
    /// </summary>
    public decimal OM_LINE_ID { get; set; }
    /// <summary>
    ///货运单唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string SHIPMENT_GID { get; set; }
    /// <summary>
    ///提货码
    /// </summary>
    public string SHIPMENT_ID { get; set; }
    /// <summary>
    ///订单唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string ORDER_GID { get; set; }
    /// <summary>
    ///PI号
    /// </summary>
    public string ORDER_ID { get; set; }
    /// <summary>
    /// 费用类型
    /// </summary>
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
    public string CHARGE_TYPE_PSC { get; set; }
    /// <summary>
    ///系统价格
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal SYSTEM_COST { get; set; }
    /// <summary>
    ///按重量计算的价格
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal WEIGHT_COST { get; set; }
    /// <summary>
    ///按体积计算的价格
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal VOLUME_COST { get; set; }
    /// <summary>
    ///人工价格
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal MANUAL_COST { get; set; }
    /// <summary>
    ///系统单位价格
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal SYSTEM_CURRENCY_COST { get; set; }
    /// <summary>
    /// 未税费用金额
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal NET_CHARGE { get; set; }
    /// <summary>
    /// 税额
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal TAX_CHARGE { get; set; }
    /// <summary>
    ///项目编号
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string ITEM_GID { get; set; }
    /// <summary>
    ///货物编号
    /// </summary>
    public string ITEM_ID { get; set; }
    /// <summary>
    ///物料名称
    /// </summary>
    public string ITEM_NAME { get; set; }
    /// <summary>
    ///物料全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string PRODUCT_TYPE_GID { get; set; }
    /// <summary>
    ///物料编号
    /// </summary>
    public string PRODUCT_TYPE_ID { get; set; }
    /// <summary>
    ///数量
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal QUANTITY { get; set; }
    /// <summary>
    ///总重量
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal WEIGHT { get; set; }
    /// <summary>
    ///总体积
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal VOLUME { get; set; }
    /// <summary>
    ///公司全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string COMPANY_GID { get; set; }
    /// <summary>
    ///公司代码
    /// </summary>
    public string COMPANY_ID { get; set; }
    /// <summary>
    ///工厂全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string FACTORY_GID { get; set; }
    /// <summary>
    ///工厂代码
    /// </summary>
    public string FACTORY_ID { get; set; }
    /// <summary>
    ///成本中心全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string COST_CENTER_GID { get; set; }
    /// <summary>
    ///成本中心编码
    /// </summary>
    public string COST_CENTER_ID { get; set; }
    /// <summary>
    ///项目全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string PROJECT_GID { get; set; }
    /// <summary>
    ///项目名称
    /// </summary>
    public string PROJECT_ID { get; set; }
    /// <summary>
    ///仓库全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string WAREHOUSE_GID { get; set; }
    /// <summary>
    ///仓库编码
    /// </summary>
    public string WAREHOUSE_ID { get; set; }
}

/// <summary>
///成本明细档案查询DTO
/// </summary>
public class CostSnapshotShareQueryDTO : UdfDTO
{
    /// <summary>
    ///成本快照全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string COST_SNAPSHOT_GID { get; set; }
    /// <summary>
    ///快照编号
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string COST_SNAPSHOT_ID { get; set; }
    /// <summary>
    ///行号
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public decimal LINE_ID { get; set; }
    /// <summary>
    ///应收审核全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string INVOICE_GID { get; set; }
    /// <summary>
    ///TO单号
    /// </summary>
    public string INVOICE_ID { get; set; }
    /// <summary>
    ///应收审核行全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string ORDER_MOVEMENT_GID { get; set; }
    /// <summary>
    ///运输计划单号
    /// </summary>
    public string ORDER_MOVEMENT_ID { get; set; }
    /// <summary>
    ///运输明细的序号
    /// </summary>
    public decimal OM_LINE_ID { get; set; }
    /// <summary>
    ///货运单唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string SHIPMENT_GID { get; set; }
    /// <summary>
    ///提货码
    /// </summary>
    public string SHIPMENT_ID { get; set; }
    /// <summary>
    ///订单唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string ORDER_GID { get; set; }
    /// <summary>
    ///PI号
    /// </summary>
    public string ORDER_ID { get; set; }
    /// <summary>
    /// 费用类型
    /// </summary>
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
    public string CHARGE_TYPE_PSC { get; set; }
    /// <summary>
    ///系统价格
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal SYSTEM_COST { get; set; }
    /// <summary>
    ///按重量计算的价格
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal WEIGHT_COST { get; set; }
    /// <summary>
    ///按体积计算的价格
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal VOLUME_COST { get; set; }
    /// <summary>
    ///人工价格
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal MANUAL_COST { get; set; }
    /// <summary>
    ///系统单位价格
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal SYSTEM_CURRENCY_COST { get; set; }
    /// <summary>
    /// 未税费用金额
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal NET_CHARGE { get; set; }
    /// <summary>
    /// 税额
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal TAX_CHARGE { get; set; }
    /// <summary>
    ///套餐备注
    /// </summary>
    public string PACKAGE_REMARK { get; set; }
    /// <summary>
    ///总重量
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal WEIGHT { get; set; }
    /// <summary>
    ///总体积
    /// </summary>
    [DTOQuery(IsSum = true)]
    public decimal VOLUME { get; set; }
    /// <summary>
    ///公司全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string COMPANY_GID { get; set; }
    /// <summary>
    ///公司代码
    /// </summary>
    public string COMPANY_ID { get; set; }
    /// <summary>
    ///工厂全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string FACTORY_GID { get; set; }
    /// <summary>
    ///工厂代码
    /// </summary>
    public string FACTORY_ID { get; set; }
    /// <summary>
    ///成本中心全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string COST_CENTER_GID { get; set; }
    /// <summary>
    ///成本中心编码
    /// </summary>
    public string COST_CENTER_ID { get; set; }
    /// <summary>
    ///项目全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string PROJECT_GID { get; set; }
    /// <summary>
    ///项目名称
    /// </summary>
    public string PROJECT_ID { get; set; }
    /// <summary>
    ///仓库全局唯一标识
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string WAREHOUSE_GID { get; set; }
    /// <summary>
    ///仓库编码
    /// </summary>
    public string WAREHOUSE_ID { get; set; }
}
