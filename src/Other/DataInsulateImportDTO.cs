/*
 * Describes one data isolation header row for import, with DI_ID as the required primary key and a
 * nested DataInsulateRuleList of rule rows. Users and roles are given as comma-joined ID strings
 * in USER_ID and ROLE_ID. USER_NAME, ROLE_NAME and DISPLAY_DOMAIN_NAME are marked NotImport.
 * IS_ACTIVE and IS_FORCE_UPDATE take Y or N codes, and MODULE_NAME converts through the
 * TMSDataInsulateModuleName public system code set.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    public class DataInsulateImportDTO
    {
        /// <summary>
        /// Creates the rule list up front, so a newly built header can take rule rows through Add
        /// without a null check. The setter is still public, so a caller can replace the list or
        /// set it to null afterwards.
        /// </summary>
        public DataInsulateImportDTO()
        {
            // A header imported with no rule rows therefore reports Count 0 rather than a null
            // list.
            DataInsulateRuleList = new List<DataInsulateRuleImportDTO>();
        }

        /// <summary> 
        /// 数据隔离ID
        /// </summary>  
        [Required]
        [DataMember]
        [PrimaryKey]
        public string DI_ID { get; set; }

        /// <summary>  
        /// 数据隔离名称
        /// </summary>  
        [DataMember]
        public string DI_NAME { get; set; }

        /// <summary>  
        /// 功能来源
        /// </summary>  
        [Required]
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "TMSDataInsulateModuleName")]
        public string MODULE_NAME { get; set; }

        /// <summary>  
        /// 是否启用
        /// </summary>  
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>  
        /// 备注
        /// </summary>  
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>  
        /// 用户ID
        /// </summary>  
        [DataMember]
        [ImportComment("多个用户ID用英文逗号拼接")]
        public string USER_ID { get; set; }

        /// <summary>  
        /// 用户名称
        /// </summary>  
        [DataMember]
        [NotImport]
        public string USER_NAME { get; set; }

        /// <summary>  
        /// 角色ID
        /// </summary>  
        [DataMember]
        [ImportComment("多个角色ID用英文逗号拼接")]
        public string ROLE_ID { get; set; }

        /// <summary>  
        /// 角色名称 
        /// </summary>  
        [DataMember]
        [NotImport]
        public string ROLE_NAME { get; set; }

        /// <summary>  
        /// 域名
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(IConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 域名显示
        /// </summary>  
        [DataMember]
        [NotImport]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>  
        /// 是否强制更新
        /// </summary>  
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_FORCE_UPDATE { get; set; }

        /// <summary>  
        /// 数据隔离规则列表
        /// </summary>  
        [DataMember]
        public List<DataInsulateRuleImportDTO> DataInsulateRuleList { get; set; }
    }
}
