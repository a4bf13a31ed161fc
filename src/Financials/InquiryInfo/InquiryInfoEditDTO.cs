/*
 * Describes the inquiry edit form as a UdfDTO, where every property except REFER_SETTLE_DATE
 * carries DataMember and a DTOEdit attribute giving its group label, control type and options, and
 * ConvertValue attributes tie dropdown and radio fields to code lists by key. The constructor
 * fills the inherited ListSubModules with five named blocks, each pointing at page element ids.
 * Hidden fields hold ids, totals and page-only values that the form carries without showing.
 * INQUIRY_USER and INQUIRY_USER_ID are linked only by the property name written into the
 * autocomplete settings.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using BASCConvert = FENLARIA.Contract.ConvertValue.Configration;
using RoleManageConvert = FENLARIA.Contract.ConvertValue.RoleManage;
using TMSConvert = FENLARIA.Contract.ConvertValue.TMS7;
using System.ComponentModel.DataAnnotations;
using FENLARIA.RoleManage.DTO;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// Most fields share the first DTOEdit argument "基础信息"; the others use "状态流转图", "节点明细" or
    /// "备用字段", and fields hidden by CType pass no such label at all.
    /// </summary>
    public class InquiryInfoEditDTO : UdfDTO
    {
        /// <summary>
        /// 自定义详情块
        /// </summary>
        public InquiryInfoEditDTO()
        {
            // Each entry pairs a display name with one or more element ids; the ids are plain
            // strings, so renaming an element on the page without changing it here leaves that
            // entry pointing at nothing.
            ListSubModules = new List<UdfDisplaySubModule>
                {
                   new UdfDisplaySubModule{ ModuleName = "设备类型", ModuleIds=new string[]{"qt-groupBannerET","qt-ulBannerET"} },
                    new UdfDisplaySubModule{ ModuleName = "报价明细", ModuleIds=new string[]{"qt-groupBannerLine","qt-ulBannerLine"}} ,
                   new UdfDisplaySubModule{ ModuleName="询价附件", ModuleIds=new string[]{"_PartialAttatchment"}},
                   new UdfDisplaySubModule{ ModuleName="模板", ModuleIds=new string[]{"templateDiv"}} ,
                   new UdfDisplaySubModule{ ModuleName="评论", ModuleIds=new string[]{"_PartialCommentaryAtt" } },

                };
        }

        /// <summary>
        /// 不显示 但是前台页面 生成gid 后台赋值时 需要此字段
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string INQUIRY_GID { get; set; }

        /// <summary>
        /// SortID 1 here and SortID 2 on PlaceHolder are the only two SortID values in the class;
        /// AddOnly also appears on DOMAIN_NAME, and ValidateSpecialCharacter appears only here.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string INQUIRY_ID { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime INQUIRY_DATE { get; set; }

        /// <summary>
        /// Hidden partner of INQUIRY_USER: the autocomplete below names this property in
        /// AutoComplateSndID, so the two must be renamed together.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string INQUIRY_USER_ID { get; set; }

        /// <summary>
        /// The source url, advanced search action and callback are matched by string, so renaming
        /// GetUserList, GetUserListByPage or SetUserName elsewhere breaks this field without a
        /// compile error; DTOQueryUserInfo is the type given for the advanced search.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete,
                                AutoComplateAdvancedSearchAction = "GetUserListByPage",
                                AutoComplateAdvancedSearchType = typeof(DTOQueryUserInfo),
                                AutoComplateIsAdvancedSearch = true,
                                AutoComplateIsMatch = true,
                                AutoComplateSourceUrl = "GetUserList",
                                AutoComplateSndID = "INQUIRY_USER_ID",
                                AutoComplateCallBack = "SetUserName")]
        public string INQUIRY_USER { get; set; }
        /// <summary>
        /// INQUIRY_REASON_PSC
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquiryReasonPSC")]
        public string INQUIRY_REASON_PSC { get; set; }

        /// <summary>
        /// Hidden with no converter, unlike INQUIRY_REASON_PSC, which is a required dropdown.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string INQUIRY_SOURCE_PSC { get; set; }


        /// <summary>
        /// Uses the DateTime control with no DateTimeFormat, while the two price dates below pass
        /// "yyyy-MM-dd".
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime OVERDUE_DATE { get; set; }
        /// <summary>
        /// The only nullable date on the form, so it may be left empty; PRICE_VALIDITY_DATE beside
        /// it is Required and non-nullable.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTime, DateTimeFormat = "yyyy-MM-dd")]
        public DateTime? PRICE_EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// Same control and format as PRICE_EFFECTIVE_DATE.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTime, DateTimeFormat = "yyyy-MM-dd")]
        public DateTime PRICE_VALIDITY_DATE { get; set; }

        /// <summary>
        /// Carries no attributes, so it is the only property without DataMember or DTOEdit.
        /// </summary>
        public DateTime REFER_SETTLE_DATE { get; set; }

        /// <summary>
        /// Code list key "IncoTermPSC" from ITMSPrivateSysCodeConvert, the same key the import
        /// class uses for this field.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// The only dropdown here that sets DropDownListIsNeedEmpty to true, with empty strings as
        /// both its defaults, so it can stay blank.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, DropDownListDefaultValue = "", DefaultValue = "")]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL { get; set; }

        /// <summary>
        /// The property ends in _SC but the converter key is "CurrencyPSC"; the import class uses
        /// the same key.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// Converter comes from RoleManage with an empty key and a third argument of false, unlike
        /// the code-list converters; with AddOnly and DropDownListIsNeedEmpty false it is set only
        /// when adding, with no empty option.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(RoleManageConvert.IConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Uses IPrivateSysCodeConvert, not the ITMSPrivateSysCodeConvert used by the other
        /// code-list fields, with key "prohibitSpUpdatePSC".
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RadioButtonList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "prohibitSpUpdatePSC")]
        public string PROHIBIT_SP_UPDATE { get; set; }

        /// <summary>
        /// 用于edit页面显示
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// A string, not a bool, shown as a checkbox; the import class maps this field through the
        /// inline pairs "Y:是,N:否".
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// Free text with no length or character check, unlike INQUIRY_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string REMARK { get; set; }

        ///<summary>询价状态 </summary>
        [DataMember]
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(TMSConvert.ITmsStatusBarConvert), StatusBarConvertType = "INQUIRY")]
        public string STATUS { get; set; }

        /// <summary>
        /// Typed as string though its control is Date; it alone uses the "节点明细" label, with SortID
        /// 2.
        /// </summary>
        [DataMember]
        [DTOEdit("节点明细", SortID = 2, CType = DTOEditAttribute.ControlType.Date)]
        public string PlaceHolder { get; set; }

      
        #region 备用字段
        /// <summary>
        /// 询价的备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF1 { get; set; }

        /// <summary>
        /// UDF1 to UDF20 are identical free-text fields under "备用字段".
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF10 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF11 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF12 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF13 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF14 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF15 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF16 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF17 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF18 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF19 { get; set; }

        /// <summary>
        /// The import class has only UDF1 to UDF10, so UDF11 to UDF20 exist only on this form.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_UDF20 { get; set; }
        #endregion
        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 总件数单位UOM
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PACKAGING_UOM { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 总毛重单位UOM
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TOTAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 总净重单位UOM
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? GROSS_VOLUME { get; set; }
        /// <summary>
        /// 总体积单位UOM
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string GROSS_VOLUME_UOM { get; set; }
        /// <summary>
        /// 体积重
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TOTAL_VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// 体积重单位UOM
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TOTAL_VOLUME_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 计费重
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TOTAL_CHARGEABLE_WEIGHT { get; set; }
        /// <summary>
        /// 计费重单位UOM
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TOTAL_CHARGEABLE_WEIGHT_UOM { get; set; } 
        /// <summary>
        /// 额外数据，页面的订单编号，不保存数据库
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_ID { get; set; } 
        /// <summary>
        /// 额外数据，页面的订单GID，不保存数据库
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 额外数据，页面的合并询价单明细，不保存数据库
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string MergeInquiryDesc { get; set; }
    }


}
