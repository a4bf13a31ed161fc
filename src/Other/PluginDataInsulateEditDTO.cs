/*
 * Extends DataInsulateEditDTO for plugin-scoped data isolation. MODULE_NAME is overridden to be
 * add-only, hidden in the receive form and converted through IDataIsolationModuleSourceConvert
 * with the key "plugin". PLUGIN defaults to "Y" and is edited as a plugin drop-down.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.TMS7;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other;

public class PluginDataInsulateEditDTO : DataInsulateEditDTO
{
    /// <summary>
    /// 模块名称
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.NoneControlInReceiveForm, DropDownListIsNeedEmpty = false),
     ConvertValueAttribute(typeof(IDataIsolationModuleSourceConvert), "plugin")]
    public override string MODULE_NAME { get; set; }

    /// <summary>
    /// 插件
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownListFromPlugin)]
    public string PLUGIN { get; set; } = "Y";
}
