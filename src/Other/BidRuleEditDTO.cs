/*
 * Backs the add and edit form for a bidding rule. DTOEdit places each property in a form group,
 * either basic information or bidding conditions. It also picks the control and sets length,
 * range, decimal and default limits. [Required] marks mandatory fields, and ConvertValue fills
 * dropdowns from inline code lists or converter lookups. Hidden fields carry the key, end time and
 * status through the form unseen, and the ID, name and domain are marked AddOnly.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Other
{
    public  class BidRuleEditDTO 
    {

        [DataMember]
        [DTOEdit("",CType= DTOEditAttribute.ControlType.Hidden)]
        public string BID_RULE_GID { get; set; }

        [DataMember]
        [DTOEdit("",CType= DTOEditAttribute.ControlType.Hidden)]
        public DateTime?  BID_END_TIME { get; set; } 

        [DataMember]
        [DTOEdit("",CType= DTOEditAttribute.ControlType.Hidden)]
        public int STATUS { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true, MaxLength = 30)]
        public string BID_RULE_ID { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础信息", SortID = 2, AddOnly = true, MaxLength = 30)]
        public string BID_RULE_NAME { get; set; }

        /// <summary>
        /// Zero decimals and a ceiling of 9999999999, which is ten digits and fits MaxLength 10.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", Decimals = "0", MaxValue = "9999999999", MaxLength = 10)]
        public decimal? PRIORITY { get; set; }

        [DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.RoleManage.IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea, MaxLength = 300)]
        public string REMARK { get; set; }

        /// <summary>
        /// Required but non-nullable, so an empty entry still arrives as 0. The Duration control
        /// ties it to BID_DURATION_UOM, so 1.5 with H stands for one and a half hours, and 90 with
        /// M for ninety minutes.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("竞价条件", CType = DTOEditAttribute.ControlType.Duration, RelatedProperty = "BID_DURATION_UOM",MaxValue ="99999",Decimals="2")]
        public decimal BID_DURATION { get; set; }

        /// <summary>
        /// Codes H and M label hours and minutes. This unit sits in the basic group while its
        /// duration sits in the bidding conditions group.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty =false)]
        [ConvertValue("H:小时,M:分钟")]
        public string BID_DURATION_UOM { get; set; }

        /// <summary>
        /// Defaults to code 10 and offers no empty option, so the dropdown always holds a bid
        /// object.
        /// </summary>
        [DataMember]
        [DTOEdit("竞价条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10", DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "BID_OBJECT")]
        public string BID_OBJECT { get; set; }

        [DataMember]
        [DTOEdit("竞价条件", CType = DTOEditAttribute.ControlType.SelectGrid)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "SpBidGroupPSC")]
        public string SP_BID_GROUP { get; set; }

        /// <summary>
        /// Same pattern as BID_OBJECT: defaults to code 10 from the CALC_TYPE list, with no empty
        /// option.
        /// </summary>
        [DataMember]
        [DTOEdit("竞价条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10", DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "CALC_TYPE")]
        public string CALC_TYPE { get; set; }

        /// <summary>
        /// Both amounts accept 0 to 9999999 with two decimals; 9999999.99 is ten characters,
        /// matching MaxLength 10.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("竞价条件", MaxLength = 10, Decimals = "2", MaxValue = "9999999", MinValue = "0")]
        public decimal MIN_BID_AMOUNT { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("竞价条件", MaxLength = 10, Decimals = "2", MaxValue = "9999999", MinValue = "0")]
        public decimal MAX_BID_AMOUNT { get; set; }

        [DataMember]
        [DTOEdit("竞价条件", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// DropDownListTextCopyID names the hidden EQUIPMENT_TYPE_ID below as the target for the
        /// chosen text. That field is required, while this one is not.
        /// </summary>
        [DataMember]
        [DTOEdit("竞价条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListTextCopyID = "EQUIPMENT_TYPE_ID", DropDownListIsFilter = true)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Mobile.IEquipmentTypeConvert), "equipmentModel", false)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("竞价条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// Whole numbers from 1 to 99, starting at 1.
        /// </summary>
        [DataMember]
        [DTOEdit("竞价条件", MinValue = "1", MaxValue = "99", DefaultValue = "1", IsDigits = true)]
        public decimal? MIN_COUNT_PARTICIPANT { get; set; }

        /// <summary>
        /// Codes: NONE means no merge or split (the default), MERGE merges, AVG splits evenly, WGT
        /// splits in sequence by weight, and PACK splits in sequence by piece count.
        /// </summary>
        [DataMember]
        [DTOEdit("竞价条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "NONE", DropDownListIsNeedEmpty = false)]
        [ConvertValue("NONE:不合单拆单,MERGE:合单,AVG:平均拆单,WGT:顺序拆单-重量,PACK:顺序拆单-件数")]
        public string MERGE_SPLIT_RULE { get; set; }

        /// <summary>
        /// Capped at 20; nullable, so an empty entry stays null.
        /// </summary>
        [DataMember]
        [DTOEdit("竞价条件", MaxValue = "20")]
        public decimal? OM_COUNT_MAX { get; set; }

        [DataMember]
        [DTOEdit("竞价条件")]
        public decimal? BID_COUNT_MAX { get; set; }

        /// <summary>
        /// Nullable weight and piece-count split values, with no range limits set here.
        /// </summary>
        [DataMember]
        [DTOEdit("竞价条件")]
        public decimal? BID_WGT_SPLIT { get; set; }

        [DataMember]
        [DTOEdit("竞价条件")]
        public decimal? BID_PACKCOUNT_SPLIT { get; set; }

    }
}
