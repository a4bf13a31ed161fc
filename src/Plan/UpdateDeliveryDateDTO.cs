/*
 * Holds the edit-form input for changing a delivery date. ARRIVAL_DATE and INTERVAL are required,
 * and INTERVAL_UOM is picked from a two-option day or hour list with no empty entry. Unlike the
 * rest, INTERVAL_UOM is nullable and has no DataMember or Required attribute. ROW_ID and TASK_ID
 * ride along as hidden controls.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;
using FENLARIA.Contract.ConvertValue.TMS7;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Plan;

    /// <summary>
    /// 修改交货时间
    /// </summary>
public class UpdateDeliveryDateDTO
{
    /// <summary>
    /// 下一个站点抵达时间
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息")]
    [Required]
    public DateTime ARRIVAL_DATE { get; set; }

    /// <summary>
    /// 间隔时间
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息")]
    [Required]
    public decimal INTERVAL { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [DTOEdit("基础信息", CType = DTOEdit.ControlType.IQTWebEditor, DropDownListIsNeedEmpty = false)]
    [ConvertValue("D:天,H:小时")]
    public string? INTERVAL_UOM { get; set; }

    /// <summary>
    /// 行号
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEdit.ControlType.HIDDEN)]
    public int ROW_ID { get; set; }

    /// <summary>
    /// Rendered as a hidden control, like ROW_ID, so whatever value is set when the form is built
    /// travels with it without being displayed.
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEdit.ControlType.HIDDEN)]
    public string TASK_ID { get; set; }
    
}
