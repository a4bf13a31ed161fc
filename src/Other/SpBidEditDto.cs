/*
 * Carries the data for a bid edit form. Every property is marked DataMember and DTOEdit, and the
 * first DTOEdit argument names the group the field belongs to: "基础信息", "货源自定义字段", "竞价信息",
 * "竞价自定义字段", or an empty name. The only code that runs is the constructor, which fills the
 * inherited ListSubModules with four named submodules. Several properties work in pairs: an
 * autocomplete field names a hidden companion through AutoComplateSndID, and a select field names
 * a text copy target through DropDownListTextCopyID. ConvertValue links code values either to a
 * converter interface and key or to an inline "Y:是,N:否" mapping.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using FENLARIA.Mobile.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Mobile;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// The UdfModel attribute gives this type's name as a string together with "GUID", the name of
    /// the first hidden property below. If the class or assembly is renamed, that string must be
    /// updated to match.
    /// </summary>
    [UdfModel("FENLARIA.TMS7.DTO.Other.SpBidEditDto, FENLARIA.Contract.TMS7", "GUID")]
    public class SpBidEditDto : UdfDTO
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public SpBidEditDto()
        {
            //模块与控件
            List<UdfDisplaySubModule> _RslModules = new List<UdfDisplaySubModule>();
            // All four entries use the same pattern: a display name plus two ids, "qt-groupBanner"
            // and "qt-ulBanner", each followed by the same suffix (Stop, Line, LineItem,
            // OrderMovement).
            _RslModules.Add(new UdfDisplaySubModule { ModuleName = "节点明细", ModuleIds = new string[] { "qt-groupBannerStop", "qt-ulBannerStop" } });
            _RslModules.Add(new UdfDisplaySubModule { ModuleName = "包装明细", ModuleIds = new string[] { "qt-groupBannerLine", "qt-ulBannerLine" } });
            _RslModules.Add(new UdfDisplaySubModule { ModuleName = "货物明细", ModuleIds = new string[] { "qt-groupBannerLineItem", "qt-ulBannerLineItem" } });
            _RslModules.Add(new UdfDisplaySubModule { ModuleName = "订单明细", ModuleIds = new string[] { "qt-groupBannerOrderMovement", "qt-ulBannerOrderMovement" } });
            // ListSubModules is declared on UdfDTO, not here. It is set once per instance, and its
            // order follows the Add calls above.
            ListSubModules = _RslModules;
        }

        /// <summary>
        /// GUID, BID_GID and ORDER_GID are hidden but not marked ReadOnly, unlike the SHOW_ fields
        /// further down.
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEdit.ControlType.Hidden)]
        public String GUID { get; set; }

        [DataMember, DTOEdit("基础信息", CType = DTOEdit.ControlType.Hidden)]
        public String BID_GID { get; set; }

        [DataMember, DTOEdit("基础信息", CType = DTOEdit.ControlType.Hidden)]
        public String ORDER_GID { get; set; }

        /// <summary>
        /// TIMELINESS is a non-nullable decimal, so it reads as 0 when never set. This differs from
        /// the nullable totals below, which can stay null.
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEdit.ControlType.Hidden)]
        public Decimal TIMELINESS { get; set; }

        /// <summary>
        /// Each SHOW_ field is both Hidden and ReadOnly.
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEdit.ControlType.Hidden, ReadOnly = true)]
        public String SHOW_ITEM_ID { get; set; }

        [DataMember, DTOEdit("基础信息", CType = DTOEdit.ControlType.Hidden, ReadOnly = true)]
        public String SHOW_SRC_LOCATION_ID { get; set; }

        [DataMember, DTOEdit("基础信息", CType = DTOEdit.ControlType.Hidden, ReadOnly = true)]
        public String SHOW_DESTLOCAION_ID { get; set; }

        [DataMember, DTOEdit("基础信息", CType = DTOEdit.ControlType.Hidden, ReadOnly = true)]
        public String SHOW_CONTACT_PHONE { get; set; }

        /// <summary>
        /// BID_ID is the only base-info field given an explicit TextBox control together with
        /// ReadOnly. The fields that follow leave CType unset.
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEdit.ControlType.TextBox, ReadOnly = true)]
        public String BID_ID { get; set; }

        /// <summary>
        /// The pickup and delivery dates are nullable and carry no CType, so the control comes from
        /// DTOEdit's default for the property type.
        /// </summary>
        [DataMember, DTOEdit("基础信息", ReadOnly = true)]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        [DataMember, DTOEdit("基础信息", ReadOnly = true)]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        [DataMember, DTOEdit("基础信息", ReadOnly = true)]
        public Decimal? TOTAL_PACKAGE_COUNT { get; set; }

        [DataMember, DTOEdit("基础信息", ReadOnly = true)]
        public Decimal? TOTAL_WEIGHT { get; set; }

        [DataMember, DTOEdit("基础信息", ReadOnly = true)]
        public Decimal? GROSS_VOLUME { get; set; }

        /// <summary>
        /// 触发竞价结束的时间
        /// </summary>
        [DataMember, DTOEdit("基础信息", ReadOnly = true)]
        public DateTime BID_END_TIME { get; set; }

        /// <summary>
        /// BID_MODE is a select with no empty entry and a preset default of "10". Its codes go
        /// through IPublicSysCodeConvert under the key "BID_MODE".
        /// </summary>
        [DataMember, DTOEdit("基础信息", ReadOnly = true, CType = DTOEdit.ControlType.Select, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "10"), ConvertValue(typeof(IPublicSysCodeConvert), "BID_MODE")]
        public String BID_MODE { get; set; }

        /// <summary>
        /// CALC_TYPE uses the same converter and also has no empty entry, but it sets no
        /// DropDownListDefaultValue.
        /// </summary>
        [DataMember, DTOEdit("基础信息", ReadOnly = true, CType = DTOEdit.ControlType.Select, DropDownListIsNeedEmpty = false), ConvertValue(typeof(IPublicSysCodeConvert), "CALC_TYPE")]
        public String CALC_TYPE { get; set; }

        /// <summary>
        /// MIN_BID_AMOUNT and MAX_BID_AMOUNT are non-nullable, so an unset value reads as 0 rather
        /// than null.
        /// </summary>
        [DataMember, DTOEdit("基础信息", ReadOnly = true)]
        public Decimal MIN_BID_AMOUNT { get; set; }

        [DataMember, DTOEdit("基础信息", ReadOnly = true)]
        public Decimal MAX_BID_AMOUNT { get; set; }

        /// <summary>
        /// This select names "EQUIPMENT_TYPE_ID" as its text copy target and enables filtering. The
        /// ConvertValue attribute passes a third argument, false, which TRANSPORT_MODE_GID below
        /// does not pass.
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEdit.ControlType.Select, DropDownListTextCopyID = "EQUIPMENT_TYPE_ID", DropDownListIsFilter = true, ReadOnly = true)]
        [ConvertValue(typeof(IEquipmentTypeConvert), "equipmentModel", false)]
        public String EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// This select copies its text into TRANSPORT_MODE_ID, which is declared next. Unlike
        /// EQUIPMENT_TYPE_GID, it sets DropDownListIsNeedEmpty to true.
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEdit.ControlType.Select, DropDownListTextCopyID = "TRANSPORT_MODE_ID", DropDownListIsFilter = true, DropDownListIsNeedEmpty = true, ReadOnly = true), ConvertValue(typeof(ITransportModeConvert), "TransportMode")]
        public String TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// This is the only property whose DTOEdit group name is an empty string.
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public String TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// TEMPERATURE_PSC is a read-only select whose codes go through ITMSPrivateSysCodeConvert
        /// under "TemperatureSC". CURRENCY_PSC uses the same converter with a different key.
        /// </summary>
        [DataMember, DTOEdit("基础信息", ReadOnly = true, CType = DTOEdit.ControlType.Select), ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public String TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEdit.ControlType.TextArea, MaxLength = 700)]
        public String TRANSPORTREMARK { get; set; }

        #region 货源自定义字段

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember, DTOEdit("货源自定义字段", CType = DTOEdit.ControlType.TextBox, ReadOnly = true)]
        public String BID_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember, DTOEdit("货源自定义字段", CType = DTOEdit.ControlType.TextBox, ReadOnly = true)]
        public String BID_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember, DTOEdit("货源自定义字段", CType = DTOEdit.ControlType.TextBox, ReadOnly = true)]
        public String BID_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember, DTOEdit("货源自定义字段", CType = DTOEdit.ControlType.TextBox, ReadOnly = true)]
        public String BID_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember, DTOEdit("货源自定义字段", CType = DTOEdit.ControlType.TextBox, ReadOnly = true)]
        public String BID_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember, DTOEdit("货源自定义字段", CType = DTOEdit.ControlType.TextBox, ReadOnly = true)]
        public String BID_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember, DTOEdit("货源自定义字段", CType = DTOEdit.ControlType.TextBox, ReadOnly = true)]
        public String BID_UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember, DTOEdit("货源自定义字段", CType = DTOEdit.ControlType.TextBox, ReadOnly = true)]
        public String BID_UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember, DTOEdit("货源自定义字段", CType = DTOEdit.ControlType.TextBox, ReadOnly = true)]
        public String BID_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember, DTOEdit("货源自定义字段", CType = DTOEdit.ControlType.TextBox, ReadOnly = true)]
        public String BID_UDF10 { get; set; }
        #endregion

        #region 竞价信息
        /// <summary>
        /// 可用件数
        /// </summary>
        [DataMember, DTOEdit("竞价信息", MinValue = "0"), Required]
        public Decimal? AVAILABLE_PACK { get; set; }

        /// <summary>
        /// 可用重量
        /// </summary>
        [DataMember, DTOEdit("竞价信息", MinValue = "0")]
        public Decimal? AVAILABLE_WGT { get; set; }


        /// <summary>
        /// 可用体积
        /// </summary>
        [DataMember, DTOEdit("竞价信息", MinValue = "0")]
        public Decimal? AVAILABLE_VOL { get; set; }
        /// <summary>
        /// 竞价金额
        /// </summary>
        [DataMember, DTOEdit("竞价信息", MinValue = "0"), Required]
        public Decimal? BID_AMOUNT { get; set; }

        /// <summary>
        /// FIRST_BID_AMOUNT sits in the bid group next to BID_AMOUNT but is hidden and has no
        /// Required or MinValue. Only BID_AMOUNT and AVAILABLE_PACK carry Required.
        /// </summary>
        [DataMember, DTOEdit("竞价信息", CType = DTOEdit.ControlType.Hidden)]
        public Decimal? FIRST_BID_AMOUNT { get; set; }

        /// <summary>
        /// 是否计算含税单价
        /// </summary>
        [DataMember, DTOEdit("竞价信息", CType = DTOEdit.ControlType.Radio), ConvertValue("Y:是,N:否")]
        public String IS_TAX_CATEGORY { get; set; }

        /// <summary>
        /// 是否计算含税单价
        /// </summary>
        [DataMember, DTOEdit("竞价信息", ReadOnly = true, Alias = "IS_TAX_CATEGORY")]
        public String IS_TAX_CATEGORY_TEXT { get; set; }

        /// <summary>
        /// 含税类别
        /// </summary>
        [DataMember, DTOEdit("竞价信息", CType = DTOEdit.ControlType.Select, DropDownListIsNeedEmpty = true), ConvertValue(typeof(IPrivateSysCodeConvert), "TaxCategory")]
        public String TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        [DataMember, DTOEdit("竞价信息")]
        public Decimal? TAX_RATE { get; set; }


        /// <summary>
        /// 币种
        /// </summary>
        [DataMember, DTOEdit("竞价信息", CType = DTOEdit.ControlType.Select), ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public String CURRENCY_PSC { get; set; }

        /// <summary>
        /// ACCOUNT_ID is the AutoComplateSndID target of DRIVER_NAME below. Renaming either
        /// property breaks that link, because the link is a plain string.
        /// </summary>
        [DataMember, DTOEdit("竞价信息", CType = DTOEdit.ControlType.Hidden)]
        public String ACCOUNT_ID { get; set; }

        /// <summary>
        /// The driver field draws suggestions from "GetDriverList" and pages advanced search
        /// through "GetDriverListByPage", using DriverMstQueryDTO as the query type.
        /// AutoComplateIsMatch is false.
        /// </summary>
        [DataMember, DTOEdit("竞价信息", CType = DTOEdit.ControlType.AutoComplate, AutoComplateIsMatch = false, AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetDriverList", AutoComplateSndID = "ACCOUNT_ID",
            AutoComplateAdvancedSearchAction = "GetDriverListByPage", AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO))]
        public String DRIVER_NAME { get; set; }

        /// <summary>
        /// DRIVER_PHONE is read-only on the form, so its value comes from elsewhere rather than
        /// from user input.
        /// </summary>
        [DataMember, DTOEdit("竞价信息", ReadOnly = true)]
        public String DRIVER_PHONE { get; set; }

        /// <summary>
        /// 车牌
        /// </summary>
        [DataMember, DTOEdit("竞价信息", CType = DTOEdit.ControlType.AutoComplate, AutoComplateIsMatch = false, AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetEquipmentList", AutoComplateSndID = "LICENSE_PLATE_NO",
            AutoComplateAdvancedSearchAction = "GetEquipmentListByPage", AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO))]
        public String EQUIPMENT_ID { get; set; }

        /// <summary>
        /// LICENSE_PLATE_NO is the hidden AutoComplateSndID target of EQUIPMENT_ID above. It is
        /// tied by the same string link as ACCOUNT_ID is to DRIVER_NAME.
        /// </summary>
        [DataMember, DTOEdit("竞价信息", CType = DTOEdit.ControlType.Hidden)]
        public String LICENSE_PLATE_NO { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember, DTOEdit("竞价信息", CType = DTOEdit.ControlType.TextBox)]
        public String REMARK { get; set; }
        #endregion



        /// <summary>
        /// BIDDING_UDF1 through BIDDING_UDF10 are editable text boxes in their own group. BID_UDF1
        /// through BID_UDF10 in "货源自定义字段" are read-only.
        /// </summary>
        [DataMember, DTOEdit("竞价自定义字段", CType = DTOEdit.ControlType.TextBox)]
        public String BIDDING_UDF1 { get; set; }

        [DataMember, DTOEdit("竞价自定义字段", CType = DTOEdit.ControlType.TextBox)]
        public String BIDDING_UDF2 { get; set; }

        [DataMember, DTOEdit("竞价自定义字段", CType = DTOEdit.ControlType.TextBox)]
        public String BIDDING_UDF3 { get; set; }

        [DataMember, DTOEdit("竞价自定义字段", CType = DTOEdit.ControlType.TextBox)]
        public String BIDDING_UDF4 { get; set; }

        [DataMember, DTOEdit("竞价自定义字段", CType = DTOEdit.ControlType.TextBox)]
        public String BIDDING_UDF5 { get; set; }

        [DataMember, DTOEdit("竞价自定义字段", CType = DTOEdit.ControlType.TextBox)]
        public String BIDDING_UDF6 { get; set; }

        [DataMember, DTOEdit("竞价自定义字段", CType = DTOEdit.ControlType.TextBox)]
        public String BIDDING_UDF7 { get; set; }

        [DataMember, DTOEdit("竞价自定义字段", CType = DTOEdit.ControlType.TextBox)]
        public String BIDDING_UDF8 { get; set; }

        [DataMember, DTOEdit("竞价自定义字段", CType = DTOEdit.ControlType.TextBox)]
        public String BIDDING_UDF9 { get; set; }

        /// <summary>
        /// BIDDING_UDF10 is the last editable custom field, matching the ten read-only BID_UDF
        /// fields one for one.
        /// </summary>
        [DataMember, DTOEdit("竞价自定义字段", CType = DTOEdit.ControlType.TextBox)]
        public String BIDDING_UDF10 { get; set; }
    }
}
