/*
 * Edit model for an order invoice merge rule header. MERGE_GID and MERGE_CONDITION are hidden
 * fields, and every visible field sits in the 基础信息 group.
 */
namespace FENLARIA.TMS7.DTO.Other;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.RoleManage;


public class MergeOrderInvoiceEditDTO
{

    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
    public string MERGE_GID { get; set; }
    /// <summary>
    /// Required makes DataAnnotations validation fail when MERGE_ID is null or an empty string.
    /// </summary>
    [DataMember, Required]
    [DTOEdit("基础信息", SortID = 1, AddOnly = true,ValidateSpecialCharacter = true)]
    public string MERGE_ID { get; set; }
    [DataMember]
    [DTOEdit("基础信息")]
    public string MERGE_NAME { get; set; }
    /// <summary>
    /// MERGE_WEIGHT is a non-nullable decimal, so it reads 0 when no value is supplied.
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息")]
    public decimal MERGE_WEIGHT { get; set; }
    [DataMember]
    [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RadioButton)]
    public string IS_ACTIVE { get; set; }
    /// <summary>
    /// The domain choices are filled through the IConvertChildDomainName converter.
    /// </summary>
    [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true, DropDownListIsNeedEmpty = false), ConvertValue(typeof(IConvertChildDomainName), "", false)]
    public string DOMAIN_NAME { get; set; }
    [DataMember]
    [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Remark)]
    public string REMARK { get; set; }
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
    public string MERGE_CONDITION { get; set; }

}
