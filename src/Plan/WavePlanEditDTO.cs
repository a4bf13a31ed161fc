/*
 * Describes a wave plan's detail form as a serializable data contract: which properties appear, in
 * which group and as which control. Identity and creation fields are read-only labels under 基础信息,
 * and the status is drawn as a status bar through ITmsStatusBarConvert with the WAVE_PLAN type.
 * Totals and counts are labels under 统计信息. The ten wave plan spare fields under 备用字段 are the only
 * properties declared without a control type. Keys, transaction, domain and charge components are
 * hidden controls.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Plan;

/// <summary>
/// Every property carries DataMember, so each one is part of the data contract. Quantity labels
/// name their unit property through RelatedProperty: TOTAL_PACKAGE with PACKAGING_UOM,
/// TOTAL_GROSS_WEIGHT with WEIGHT_UOM, TOTAL_NET_WEIGHT with NET_WEIGHT_UOM and TOTAL_GROSS_VOLUME
/// with VOLUME_UOM. Each unit code is converted by a system-code converter: PackageUom from the
/// private converter, and WeightUnit or VolumeUnit from the public one. Non-nullable totals read 0
/// when unset, while TOTAL_NET_WEIGHT and OPTIMIZATION_TIMES stay null.
/// </summary>
[Serializable]
[DataContract]
public class WavePlanEditDTO : UdfDTO
{
    /// <summary>
    /// Hidden control, so WAVE_GID is carried in the form but not shown; the identifier the user
    /// sees is WAVE_ID, which is a read-only label.
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEdit.ControlType.HIDDEN)]
    public string WAVE_GID { get; set; }

    /// <summary>
    /// 波次号
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", CType = DTOEdit.ControlType.LABEL)]
    public string WAVE_ID { get; set; }

    /// <summary>
    /// 货物类型
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息",CType = DTOEdit.ControlType.LABEL)]
    public string WPT_ID { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [DataMember]
    [DTOEdit("状态图",CType = DTOEdit.ControlType.STATUSBAR,StatusBarConvertClass=typeof(ITmsStatusBarConvert),StatusBarConvertType="WAVE_PLAN")]
    public string STATUS { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息",CType = DTOEdit.ControlType.LABEL)]
    public string CREATED_BY { get; set; }

    /// <summary>
    /// 创建日期
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息",CType = DTOEdit.ControlType.LABEL)]
    public DateTime CREATED_DATE { get; set; }

    /// <summary>
    /// 订单条数
    /// </summary>
    [DataMember]
    [DTOEdit("统计信息",CType = DTOEdit.ControlType.LABEL)]
    public decimal OR_COUNT { get; set; }

    /// <summary>
    /// 总件数
    /// </summary>
    [DataMember]
    [DTOEdit("统计信息",CType = DTOEdit.ControlType.LABEL,RelatedProperty="PACKAGING_UOM")]
    public decimal TOTAL_PACKAGE { get; set; }

    /// <summary>
    /// 总件数单位
    /// </summary>
    [DataMember]
    [DTOEdit("统计信息",CType = DTOEdit.ControlType.LABEL)]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PackageUom")]
    public string PACKAGING_UOM { get; set; }

    /// <summary>
    /// 总毛重
    /// </summary>
    [DataMember]
    [DTOEdit("统计信息",CType = DTOEdit.ControlType.LABEL,RelatedProperty="WEIGHT_UOM")]
    public decimal TOTAL_GROSS_WEIGHT { get; set; }

    /// <summary>
    /// 总毛重单位
    /// </summary>
    [DataMember]
    [DTOEdit("统计信息",CType = DTOEdit.ControlType.LABEL)]
    [ConvertValue(typeof(IPublicSysCodeConvert),"WeightUnit")]
    public string WEIGHT_UOM { get; set; }

    /// <summary>
    /// 总净重
    /// </summary>
    [DataMember]
    [DTOEdit("统计信息",CType = DTOEdit.ControlType.LABEL,RelatedProperty="NET_WEIGHT_UOM")]
    public decimal? TOTAL_NET_WEIGHT { get; set; }

    /// <summary>
    /// 总净重单位
    /// </summary>
    [DataMember]
    [DTOEdit("统计信息",CType = DTOEdit.ControlType.LABEL)]
    [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
    public string NET_WEIGHT_UOM { get; set; }

    /// <summary>
    /// 总体积
    /// </summary>
    [DataMember]
    [DTOEdit("统计信息",CType = DTOEdit.ControlType.LABEL,RelatedProperty="VOLUME_UOM")]
    public decimal TOTAL_GROSS_VOLUME { get; set; }

    /// <summary>
    /// 总体积单位
    /// </summary>
    [DataMember]
    [DTOEdit("统计信息",CType = DTOEdit.ControlType.LABEL)]
    [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
    public string VOLUME_UOM { get; set; }

    /// <summary>
    /// 运单数
    /// </summary>
    [DataMember]
    [DTOEdit("统计信息",CType = DTOEdit.ControlType.LABEL)]
    public decimal TOTAL_SHIPMENT { get; set; }

    /// <summary>
    /// 提货数
    /// </summary>
    [DataMember]
    [DTOEdit("统计信息",CType = DTOEdit.ControlType.LABEL)]
    public decimal TOTAL_P_STOP { get; set; }

    /// <summary>
    /// 送货数
    /// </summary>
    [DataMember]
    [DTOEdit("统计信息",CType = DTOEdit.ControlType.LABEL)]
    public decimal TOTAL_D_STOP { get; set; }

    /// <summary>
    /// 客户数
    /// </summary>
    [DataMember]
    [DTOEdit("统计信息",CType = DTOEdit.ControlType.LABEL)]
    public decimal TOTAL_CUSTOMER { get; set; }

    /// <summary>
    /// 优化次数
    /// </summary>
    [DataMember]
    [DTOEdit("统计信息",CType = DTOEdit.ControlType.LABEL)]
    public decimal? OPTIMIZATION_TIMES { get; set; }

    /// <summary>
    /// 预估总费用
    /// </summary>
    [DataMember]
    [DTOEdit("统计信息",CType = DTOEdit.ControlType.LABEL)]
    public decimal TOTAL_CHARGE { get; set; }

    /// <summary>
    /// TRANSACTION_ID and the three properties after it are hidden controls. They remain members of
    /// the data contract, but the form shows nothing for them.
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEdit.ControlType.HIDDEN)]
    public string TRANSACTION_ID { get; set; }

    /// <summary>
    /// Hidden in the same way as TRANSACTION_ID; like the other string properties, it is null until
    /// something assigns it.
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEdit.ControlType.HIDDEN)]
    public string DOMAIN_NAME { get; set; }

    /// <summary>
    /// Nullable, so a missing base charge stays null instead of becoming 0, unlike the non-nullable
    /// TOTAL_CHARGE label, which reads 0 when unset.
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEdit.ControlType.HIDDEN)]
    public decimal? BASE_CHARGE { get; set; }

    /// <summary>
    /// Also nullable and hidden. Nothing in this class derives TOTAL_CHARGE from OTHER_CHARGE or
    /// BASE_CHARGE, so the three values are set independently.
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEdit.ControlType.HIDDEN)]
    public decimal? OTHER_CHARGE { get; set; }

    /// <summary>
    /// 波次备用字段1。
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string WAVE_PLAN_UDF1 { get; set; }

    /// <summary>
    /// 波次备用字段2。当前外键引用表字典值为QM_ORGANIZATION ，字典值为：ID
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string WAVE_PLAN_UDF2 { get; set; }

    /// <summary>
    /// 波次备用字段3。当前年月日时间格式 yyyy-MM-dd 。
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string WAVE_PLAN_UDF3 { get; set; }

    /// <summary>
    /// 波次备用字段4。当前最大长度10。当前下拉列表取值为T1,T2,T3。
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string WAVE_PLAN_UDF4 { get; set; }

    /// <summary>
    /// 波次备用字段5。当前数字整数
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string WAVE_PLAN_UDF5 { get; set; }

    /// <summary>
    /// 波次备用字段6。
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string WAVE_PLAN_UDF6 { get; set; }

    /// <summary>
    /// 波次备用字段7。
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string WAVE_PLAN_UDF7 { get; set; }

    /// <summary>
    /// 波次备用字段8。
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string WAVE_PLAN_UDF8 { get; set; }

    /// <summary>
    /// 波次备用字段9。
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string WAVE_PLAN_UDF9 { get; set; }

    /// <summary>
    /// 波次备用字段10。
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string WAVE_PLAN_UDF10 { get; set; }
}
