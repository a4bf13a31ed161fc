/*
 * Edit model for one column line under a merge rule. Only GUID, COLUMN_NAME and the two Y/N flags
 * carry DTOEdit attributes. The other properties hold the parent MERGE_ID, the audit values, the
 * domain and TS.
 */
namespace FENLARIA.TMS7.DTO.Other;
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Contract.ConvertValue.RoleManage;

    
    public class MergeOmRuleEditDTO
    {

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        /// <summary>
        /// Required makes validation reject a null or empty COLUMN_NAME, and its choices come from
        /// the IReflectMegreOMColumnConvert converter.
        /// </summary>
        [Required]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.DropDownList,AddOnly = true), ConvertValue(typeof(IReflectMegreOMColumnConvert), "")]
        public string COLUMN_NAME { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false),ConvertValue("Y:是,N:否")]
        public string IS_EMPTY_SP { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false),ConvertValue("Y:是,N:否")]
        public string IS_EMPTY_TM { get; set; }
        public string MERGE_ID { get; set; }

        public string CREATED_BY { get; set; }
        public DateTime CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE is nullable and may stay null, while CREATED_DATE and TS read as
        /// DateTime.MinValue when never set.
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }
        public DateTime TS { get; set; }

       
               
    }
