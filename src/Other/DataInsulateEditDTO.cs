using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 数据隔离主档编辑用DTO
    /// </summary>
    public class DataInsulateEditDTO
    {
        /// <summary>  
        /// 数据隔离ID
        /// </summary>  
        [Required]
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string DI_ID { get; set; }

        /// <summary>  
        /// 数据隔离名称
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息")]
        public string DI_NAME { get; set; }

        /// <summary>  
        /// 功能来源
        /// </summary>  
        [Required]
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IDataIsolationModuleSourceConvert), "std")]
        public virtual string MODULE_NAME { get; set; }

        /// <summary>  
        /// 是否启用
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Radio)]
        public string IS_ACTIVE { get; set; }

        /// <summary>  
        /// 域名
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 域名显示
        /// </summary>  
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HiddenInput)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>  
        /// 备注
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.MultilineText)]
        public string REMARK { get; set; }

        /// <summary>  
        /// 插件
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.HiddenInput)]
        public string PLUGIN { get; set; } = "N";

        /// <summary>  
        /// 创建者 
        /// </summary>  
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HiddenInput)]
        public string CREATED_BY { get; set; }

        /// <summary>  
        /// 创建时间
        /// </summary>  
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HiddenInput)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>  
        /// 更新者
        /// </summary>  
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HiddenInput)]
        public string UPDATED_BY { get; set; }

        /// <summary>  
        /// 更新时间 
        /// </summary>  
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HiddenInput)]
        public DateTime UPDATED_DATE { get; set; }
    }
}
