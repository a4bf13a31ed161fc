/*
 * Backs the edit form for one number-generation rule. Hidden fields keep the record's GID, table
 * and column; read-only fields show the table and column captions, the current number and the last
 * update; the configuration fields are the ones the user may change. Each property's DTOEdit
 * attribute sets its form group and control type, so moving a field between groups or changing its
 * control is done in that attribute.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Other
{
    public class NextNumberGenEditDTO
    {
        /// <summary>
        /// 判断是新增还是修改
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string COLUMN_NAME { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TABLE_NAME { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string COLUMN_NAME_CN { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string TABLE_NAME_CN { get; set; }
        /// <summary>
        /// NEXT_NUMBER and TOTAL_LENGTH are non-nullable decimals here but int in
        /// NextNumberGenQueryDTO, so copying from this DTO to that one needs an explicit cast.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal NEXT_NUMBER { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public DateTime? UPDATED_DATE { get; set; }
        [DTOEdit("配置信息",ValidateSpecialCharacter =true)]
        public string ALPHA_PREFIX { get; set; }
        /// <summary>
        /// The limits are given as strings: BUFFER_SIZE allows up to 100 and digits only, and
        /// TOTAL_LENGTH allows up to 15.
        /// </summary>
        [DTOEdit("配置信息", MaxValue = "100",IsDigits =true)]
        public decimal BUFFER_SIZE { get; set; }
        [DTOEdit("配置信息", MaxValue = "15")]
        public decimal TOTAL_LENGTH { get; set; }
        [DTOEdit("配置信息", CType = DTOEditAttribute.ControlType.Select)]
        public string LEADING_ZEROS { get; set; }
        [DTOEdit("配置信息", CType = DTOEditAttribute.ControlType.Select)]
        public string IS_DATE_BASED { get; set; }
        [DTOEdit("配置信息", CType = DTOEditAttribute.ControlType.Union, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "10")]
        [ConvertValue(typeof(IPublicSysCodeConvert), "NumberCarryMode")]
        public string NUMBER_CARRY_MODE { get; set; }
        /// <summary>
        /// DataAnnotations Required fails a null, empty or whitespace string when the model is
        /// validated, so a blank domain is rejected.
        /// </summary>
        [Required]
        [ConvertValue(typeof(IConvertChildDomainName), "", false)]
        [DTOEdit("配置信息", CType = DTOEditAttribute.ControlType.Union, DropDownListIsNeedEmpty = false)]
        public string DOMAIN_NAME { get; set; }
    }
}
