/*
 * Defines three models for bid and shipment-split work. BidStowageEditDTO is a bid edit form: its
 * constructor registers four display sub-modules, and attributes set each property's form group,
 * control type and code-list converter. Apart from hidden fields, TRANSPORTREMARK is the only
 * property whose DTOEdit lacks ReadOnly = true, so it is the only visible field a user can edit.
 * AcceptBidLineDTO is a plain per-line record keyed by GUID and tied to a shipment.
 * SplitShipmentParam holds the required settings and line list for a shipment split.
 */
using Quantum.Framework.Core.StandardLib;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Newtonsoft.Json;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Mobile;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// The first argument repeats this class's full type name as a string, so moving or renaming
    /// the class means updating it by hand. The second argument names BID_GID, which is declared
    /// below as a hidden field.
    /// </summary>
    [UdfModelAttribute("FENLARIA.TMS7.DTO.Other.BidStowageEditDTO, FENLARIA.Contract.TMS7", "BID_GID")]
    public class BidStowageEditDTO : UdfDTO
    {
        /// <summary>
        /// The sub-module list is built once per instance. It is then handed to the inherited
        /// ListSubModules, so every new DTO starts with the same four modules.
        /// </summary>
        public BidStowageEditDTO()
        {
            // Each entry pairs a caption with two element ids that share one suffix: a
            // "qt-groupBanner" id and a "qt-ulBanner" id. For example, Stop gives
            // qt-groupBannerStop and qt-ulBannerStop. Entries are added in display order, and a
            // new module needs both ids built the same way.
            List<UdfDisplaySubModule> list = new List<UdfDisplaySubModule>();
            list.Add(new UdfDisplaySubModule()
            {
                ModuleName = "节点明细",
                ModuleIds = new string[] { "qt-groupBannerStop", "qt-ulBannerStop" }
            });
            list.Add(new UdfDisplaySubModule()
            {
                ModuleName = "包装明细",
                ModuleIds = new string[] { "qt-groupBannerLine", "qt-ulBannerLine" }
            });
            list.Add(new UdfDisplaySubModule()
            {
                ModuleName = "货物明细",
                ModuleIds = new string[] { "qt-groupBannerLineItem", "qt-ulBannerLineItem" }
            });
            list.Add(new UdfDisplaySubModule()
            {
                ModuleName = "订单明细",
                ModuleIds = new string[] { "qt-groupBannerOrderMovement", "qt-ulBannerOrderMovement" }
            });

            // The list is assigned only after all four entries are added, so ListSubModules never
            // holds a partly filled list.
            this.ListSubModules = list;
        }


        /// <summary>
        /// The field is hidden on the form but still goes through the mobile status converter with
        /// the "bid_info" key. Its code is therefore translated when read, even though it is never
        /// shown as a control.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        [ConvertValue(typeof(IMobileStatusValueConvert), "bid_info")]
        public string STATUS { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// The field has no DTOEdit attribute, so it gets no form control settings. Its only
        /// metadata is serialization and the "BID_OBJECT" code-list conversion.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BID_OBJECT")]
        public string BID_TYPE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string BID_GID { get; set; }

        [DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_GID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string BID_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public DateTime? BID_START_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public DateTime? BID_END_TIME { get; set; }

        /// <summary>
        /// The drop-down is read-only, offers no empty option and defaults to "10". Its items come
        /// from the "BID_MODE" system code list, so "10" must exist in that list for the default to
        /// match an item.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10", DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "BID_MODE")]
        public string BID_MODE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? TOTAL_PACKAGE_COUNT { get; set; }

        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? TOTAL_WEIGHT { get; set; }

        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? GROSS_VOLUME { get; set; }

        /// <summary>
        /// Like BID_MODE, this read-only drop-down has no empty entry. Its choices come from the
        /// "CALC_TYPE" system code list.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, ReadOnly = true, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "CALC_TYPE")]
        public string CALC_TYPE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? MIN_BID_AMOUNT { get; set; }

        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? MAX_BID_AMOUNT { get; set; }

        /// <summary>
        /// This field uses the private TMS code list "TaxIncludedPSC". TAX_CATEGORY below uses the
        /// general private code converter instead, so the two draw on different sources.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, ReadOnly = true)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "TaxIncludedPSC")]
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// DropDownListIsNeedEmpty is true here, so an empty choice is offered and the field may
        /// stay blank.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, ReadOnly = true)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }

        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? TAX_RATE { get; set; }


        /// <summary>
        /// This hidden field is the target that EQUIPMENT_TYPE_GID's drop-down names as its text
        /// copy. The two property names must stay in step.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden, ReadOnly = true)]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// The GID holds the chosen equipment type, and DropDownListTextCopyID points at the hidden
        /// EQUIPMENT_TYPE_ID. Renaming either property breaks that link. The list is filterable and
        /// comes from the equipment type converter under "equipmentModel".
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, DropDownListTextCopyID = "EQUIPMENT_TYPE_ID", DropDownListIsFilter = true, ReadOnly = true)]
        [ConvertValue(typeof(IEquipmentTypeConvert), "equipmentModel", false)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// This drop-down works the same way as the equipment pair. It names TRANSPORT_MODE_ID as
        /// its text copy target, allows an empty choice, and takes its items from the transport
        /// mode converter.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, DropDownListTextCopyID = "TRANSPORT_MODE_ID", DropDownListIsFilter = true, DropDownListIsNeedEmpty = true, ReadOnly = true)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITransportModeConvert), "TransportMode")]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// This field has an empty group caption and is hidden. It exists as the copy target named
        /// by TRANSPORT_MODE_GID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// The field draws on the same "TemperatureSC" private code list that
        /// ThermometerHistoryQueryDTO.ITEM_TEMPERATURE_REQ uses.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, ReadOnly = true)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// The attribute allows whole numbers from 1 to 99 with a default of 1. A value like 2.5
        /// fails IsDigits, and 100 exceeds MaxValue.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", MinValue = "1", MaxValue = "99", DefaultValue = "1", IsDigits = true, ReadOnly = true)]
        public decimal? MIN_COUNT_PARTICIPANT { get; set; }

        /// <summary>
        /// Decimals = "2" sets two decimal places for display. For example, 123.456 is shown as
        /// two-decimal input.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true, Decimals = "2")]
        public decimal? KILOMETERS { get; set; }

        /// <summary>
        /// This is the only visible editable field, and it sits in its own group. It is a text area
        /// capped at 700 characters by MaxLength.
        /// </summary>
        [DataMember]
        [DTOEdit("竞价信息", CType = DTOEditAttribute.ControlType.TextArea, MaxLength = 700)]
        public string TRANSPORTREMARK { get; set; }

        /// <summary>
        /// BID_UDF1 through BID_UDF10 are ten read-only strings grouped under one caption. They all
        /// follow this same pattern.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", ReadOnly = true)]
        public string BID_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段", ReadOnly = true)]
        public string BID_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段", ReadOnly = true)]
        public string BID_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段", ReadOnly = true)]
        public string BID_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段", ReadOnly = true)]
        public string BID_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段", ReadOnly = true)]
        public string BID_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段", ReadOnly = true)]
        public string BID_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段", ReadOnly = true)]
        public string BID_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段", ReadOnly = true)]
        public string BID_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段", ReadOnly = true)]
        public string BID_UDF10 { get; set; }



        /// <summary>
        /// OM_GID and OM_ID are hidden fields in the basic group, so they travel with the form
        /// without being shown.
        /// </summary>
        [DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string OM_GID { get; set; }

        [DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string OM_ID { get; set; }


    }

    /// <summary>
    /// Each instance carries three nullable decimal quantities for one line identified by GUID,
    /// plus the GID and ID of the related shipment. None of them has validation or form attributes.
    /// </summary>
    public class AcceptBidLineDTO
    {
        public string GUID { get; set; }

        public decimal? OK_PACK { get; set; }

        public decimal? OK_WGT { get; set; }

        public decimal? OK_VOL { get; set; }

        public string SHIPMENT_GID { get; set; }
        public string SHIPMENT_ID { get; set; }
    }

    /// <summary>
    /// Splitting a shipment needs the two ID fields plus split condition, split mode and equipment
    /// load, all marked Required. The GID fields beside the IDs are hidden and optional.
    /// </summary>
    public class SplitShipmentParam
    {
        /// <summary>
        /// Only the ID of this pair is Required. The GID may arrive empty as long as ACTUAL_TM_ID
        /// is set.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string ACTUAL_TM_GID { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string ACTUAL_TM_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string ACTUAL_SP_GID { get; set; }


        [Required]
        [DataMember]
        [DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// The condition and mode drop-downs both omit an empty entry, so the form always
        /// preselects one of the converter's items.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("配置信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(Contract.ConvertValue.TMS7.ISplitConditionConvert), "")]
        public string SPLIT_CONFITION { get; set; }

        [Required]
        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.TMS7.ISplitModeConvert), "")]
        [DTOEdit("配置信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string SPLIT_MODE { get; set; }

        /// <summary>
        /// The property is a non-nullable decimal, so it is never null. A value left out of the
        /// request arrives as 0 and still passes Required.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("配置信息")]
        public decimal EQUIPMENT_LOAD { get; set; }

        [DataMember]
        [DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// The property has no attributes and is not set by default. It stays null unless a caller
        /// supplies the lines to split.
        /// </summary>
        public List<FENLARIA.TMS7.DTO.Shipment.ShipmentSplitLineDTO> ShipmentSplitLine { get; set; }
    }
}
