/*
 * Edit form model for a merge rule header that also carries its two child collections: filter
 * lines as MergeOmFilterEditDTO and column lines as MergeOmRuleEditDTO, each of which has its own
 * MERGE_ID property. DTOEdit attributes set the group caption and control type for each field. The
 * fields with an empty caption and a Hidden control are the key and the audit columns.
 */
namespace FENLARIA.TMS7.DTO.Other;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Contract.ConvertValue.RoleManage;
    
    public class MergeOmEditDTO
    {

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string MERGE_ID { get; set; }
        /// <summary>
        /// Required makes DataAnnotations validation fail when RULE_NAME is null or an empty
        /// string.
        /// </summary>
        [DTOEdit("基本信息",AddOnly = true)]
        [Required]
        public string RULE_NAME { get; set; }
        [DTOEdit("基本信息")]
        public decimal RULE_WEIGHT { get; set; }
        /// <summary>
        /// ConvertValue maps the stored codes N and Y to the labels 否 and 是 for the radio buttons.
        /// </summary>
        [DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.RadioButton),ConvertValue("N:否,Y:是")]
        public string IS_ACTIVE { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CREATED_DATE { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// The domain choices are filled through the IConvertChildDomainName converter.
        /// </summary>
        [DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.DropDownList,AddOnly = true,DropDownListIsNeedEmpty = false),ConvertValue(typeof(IConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }
        [DTOEdit("基本信息",CType = DTOEditAttribute.ControlType.Remark)]
        public string REMARK { get; set; }
        public List<MergeOmFilterEditDTO> MergeOmFilter { get; set; }
        public List<MergeOmRuleEditDTO> MergeOmRules { get; set; }


        /// <summary>
        /// Both lists start empty, so callers can add children without a null check, but the public
        /// setters can still replace them with null.
        /// </summary>
        public MergeOmEditDTO() { 
            MergeOmRules = new List<MergeOmRuleEditDTO>();
            MergeOmFilter = new List<MergeOmFilterEditDTO>();
        }
    }
