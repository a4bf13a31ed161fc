/*
 * Holds one POD record for an edit screen. Every value is a public auto-property, and the
 * attributes on each tell the framework's form builder three things: which caption group it falls
 * under, which control type draws it, and flags such as hidden, read-only, add-only, required or
 * not displayed. The only behaviour is the constructor, which replaces the inherited
 * ListSubModules with five named page sections and their element ids. Values pass in and out
 * through the setters and getters alone, so nothing is checked or derived here; the
 * DataAnnotations attributes take effect only when a caller runs validation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Pod
{
    /// <summary>
    /// Properties are grouped by the first string argument of DTOEdit: 基础信息 (basic information),
    /// 状态流转图 (status flow chart), 签收信息 (signing), 回单信息 (receipt return) and 客户回单信息 (customer
    /// receipt return). Every property that passes no group argument uses the Hidden control type.
    /// ListSubModules is not declared here and comes from UdfDTO.
    /// </summary>
    public class PodEditDTO : UdfDTO
    {
        /// <summary>
        /// Runs for every new instance, so each object gets its own fresh list. A deserializer that
        /// skips constructors, as DataContractSerializer does, leaves ListSubModules with whatever
        /// it holds without this body.
        /// </summary>
        public PodEditDTO()
        {
            // Five sections in list order: 签收明细 (signing detail), 异常签收明细 (exception signing
            // detail), 回单附件 (receipt attachment), 物流服务评价 (logistics service rating) and 评论
            // (comment). The first two name two element ids each and the other three name one. The
            // last entry's new[] is inferred as string[], the same type as the explicit arrays
            // before it.
            ListSubModules = new List<UdfDisplaySubModule>()
            {
                new UdfDisplaySubModule(){ModuleName="签收明细", ModuleIds = new string[]{"qt-groupBannerLine", "qt-ulBannerLine"}},
                new UdfDisplaySubModule(){ModuleName="异常签收明细", ModuleIds = new string[]{"qt-groupBannerExceptionLine", "qt-ulBannerExceptionLine"}},
                new UdfDisplaySubModule(){ModuleName="回单附件", ModuleIds = new string[]{"attachmentWidget"}},
                new UdfDisplaySubModule(){ModuleName="物流服务评价", ModuleIds = new string[]{"_PartialWriteScore"}},
                new UdfDisplaySubModule(){ModuleName="评论", ModuleIds = new []{"_PartialCommentaryAtt"}},
            };
        }

        /// <summary>
        /// Hidden identifiers pair with visible ones throughout: POD_GUID uses a Hidden control,
        /// while POD_ID just below is shown as a Label under basic information. ORDER_GID with
        /// ORDER_ID follows the same pattern.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string POD_GUID { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string POD_ID { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_GID { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// CUSTOMER_GID is Hidden. CUSTOMER_ID and CUSTOMER_NAME are both Labels, so the form shows
        /// the customer's code and name side by side.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CUSTOMER_GID { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// C_ORDER_NO and EXT_SHIPMENT_ID are Label controls. SHIPMENT_ID further down uses a
        /// Hidden control instead.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string C_ORDER_NO { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string EXT_SHIPMENT_ID { get; set; }
        /// <summary>
        /// The only property in the 状态流转图 group and the only ExtendControl. StatusBarConvertClass
        /// passes the ITmsStatusBarConvert interface type, not an instance, and
        /// StatusBarConvertType supplies "POD" as the key. The value itself is a plain string, so
        /// any status code is accepted here; turning it into a status bar is left to whatever
        /// implements that interface.
        /// </summary>
        [DataMember]
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.ExtendControl, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "POD")]
        public string STATUS { get; set; }

        /// <summary>
        /// DOMAIN_NAME carries no DataMember attribute, unlike the properties around it.
        /// ACTUAL_TM_GID and ACTUAL_TM_ID are the only other properties in the class without one.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset value is DateTime.MinValue rather than null.
        /// LATE_DELIVERY_DATE below behaves the same way.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public DateTime LATE_PICKUP_DATE { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public DateTime LATE_DELIVERY_DATE { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// MaxLength = 20 is set on a Label control. Any length limit is applied by whatever reads
        /// DTOEdit; the property itself accepts a string of any length.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label, MaxLength = 20)]
        public string ACTUAL_SP_NAME { get; set; }
        /// <summary>
        /// Hidden and without DataMember, together with ACTUAL_TM_ID. Neither TM value is displayed
        /// in this form, whereas ACTUAL_SP_ID and ACTUAL_SP_NAME are Labels.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ACTUAL_TM_GID { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ACTUAL_TM_ID { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// DRIVER_NAME and TEMPERATURE_PSC are plain Label strings in the basic group, with no
        /// length limit set.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string DRIVER_NAME { get; set; }//司机
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string TEMPERATURE_PSC { get; set; }  //温度特殊要求

        /// <summary>
        /// The location id and the address use MultiLineLabel with IsNewLine = true. The street,
        /// county, city and province Labels that follow do not set IsNewLine.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiLineLabel, IsNewLine = true)]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiLineLabel, IsNewLine = true)]
        public string SRC_ADDRESS { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string SRC_STREET_NAME { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string SRC_COUNTY_ID { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string SRC_CITY { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// MaxLength = 15 on the contact name, lower than the 20 on ACTUAL_SP_NAME.
        /// DEST_CONTACT_NAME uses the same 15.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label, MaxLength = 15)]
        public string SRC_CONTACT_NAME { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// Coordinates are stored as strings, so no numeric format or range, such as -90 to 90 for
        /// a latitude, is enforced here. DataMember sets no Name, so the property name is also the
        /// serialized member name, and renaming it changes that key.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LATITUED { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LONGITUDE { get; set; }


        /// <summary>
        /// The destination block repeats the source block field for field. It uses the same
        /// controls, the same IsNewLine on the location id and address, MaxLength 15 on the contact
        /// name, and Hidden coordinate strings.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiLineLabel, IsNewLine = true)]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiLineLabel, IsNewLine = true)]
        public string DEST_ADDRESS { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string DEST_STREET_NAME { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string DEST_COUNTY_ID { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string DEST_CITY { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string DEST_PROVINCE { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label, MaxLength = 15)]
        public string DEST_CONTACT_NAME { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// Hidden like SRC_LATITUED. DEST_COOR_TYPE, near the end of the class, is the other Hidden
        /// string for the destination side, as SRC_COOR_TYPE is for the source.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LATITUED { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LONGITUDE { get; set; }

        /// <summary>
        /// 签收时间
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("签收信息", CType = DTOEditAttribute.ControlType.DateTimePicker)]
        public DateTime SIGNED_DATE { get; set; }
        /// <summary>
        /// 签收人
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("签收信息")]
        public string SIGNED_BY { get; set; }
        /// <summary>
        /// 签收状态 10:正常20:异常
        /// </summary>
        [DataMember]
        [DTOEdit("签收信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("10:正常,20:异常")]
        public string SIGNED_STATUS { get; set; }
        /// <summary>
        /// 签收数量
        /// </summary>
        [DataMember]
        [DTOEdit("签收信息", IsDigits = true)]
        public decimal SIGNED_COUNT { get; set; }
        /// <summary>
        /// 收到数量
        /// </summary>
        [DataMember]
        [DTOEdit("签收信息", IsDigits = true)]
        public decimal RECEIVED_COUNT { get; set; }
        /// <summary>
        /// 拒收数量
        /// </summary>
        [DataMember]
        [DTOEdit("签收信息", IsDigits = true)]
        public decimal REJECTION_COUNT { get; set; }
        /// <summary>
        /// 破损数量
        /// </summary>
        [DataMember]
        [DTOEdit("签收信息", IsDigits = true)]
        public decimal DAMAGE_COUNT { get; set; }
        /// <summary>
        /// 短少数量
        /// </summary>
        [DataMember]
        [DTOEdit("签收信息", IsDigits = true)]
        public decimal LOST_COUNT { get; set; }
        /// <summary>
        /// 返回数量
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal RETURN_COUNT { get; set; }
        /// <summary>
        /// 签收说明
        /// </summary>
        [DataMember]
        [DTOEdit("签收信息", CType = DTOEditAttribute.ControlType.RichText)]
        public string SIGNED_DESC { get; set; }
        /// <summary>
        /// POD_UDF1 to POD_UDF10 are ten string fields in the signing group with no control type
        /// set, so they use DTOEdit's default control. Unlike the POD_CUSTOM_ slots, they do not
        /// set IsDisplay = false.
        /// </summary>
        [DataMember]
        [DTOEdit("签收信息")]
        public string POD_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("签收信息")]
        public string POD_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("签收信息")]
        public string POD_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("签收信息")]
        public string POD_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("签收信息")]
        public string POD_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("签收信息")]
        public string POD_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("签收信息")]
        public string POD_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("签收信息")]
        public string POD_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("签收信息")]
        public string POD_UDF9 { get; set; }
        /// <summary>
        /// Last of the ten. Nothing in this class reads or fills them, so their content depends
        /// entirely on the code that maps this DTO.
        /// </summary>
        [DataMember]
        [DTOEdit("签收信息")]
        public string POD_UDF10 { get; set; }
        /// <summary>
        /// 回单日期
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("回单信息", CType = DTOEditAttribute.ControlType.DateTimePicker)]
        public DateTime? ACCEPTED_DATE { get; set; }
        /// <summary>
        /// Nullable and not Required, unlike ACCEPTED_DATE just above. DataAnnotations validation
        /// fails on a null ACCEPTED_DATE but lets a null ACTUAL_ACCEPTED_DATE pass. Both use
        /// DateTimePicker.
        /// </summary>
        [DataMember]
        [DTOEdit("回单信息", CType = DTOEditAttribute.ControlType.DateTimePicker)]
        public DateTime? ACTUAL_ACCEPTED_DATE { get; set; }
        /// <summary>
        /// 回单确认人
        /// </summary>
        [DataMember]
        [DTOEdit("回单信息")]
        public string ACCEPTED_BY { get; set; }

        /// <summary>
        /// 回单状态10:正常20:异常30:未处理
        /// </summary>
        [DataMember]
        [DTOEdit("回单信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("10:正常,20:异常,30:未处理")]
        public string ACCEPTED_STATUS { get; set; }
        /// <summary>
        /// 代收货款
        /// </summary>
        [DataMember]
        [DTOEdit("回单信息", CType = DTOEditAttribute.ControlType.CheckBox, AddOnly = true)]
        public string IS_AGENCY_FUND { get; set; }
        /// <summary>
        /// 代收货款金额
        /// </summary>
        [DataMember]
        [DTOEdit("回单信息", AddOnly = true)]
        public decimal AGENCY_FUND { get; set; }
        /// <summary>
        /// 回单说明
        /// </summary>
        [DataMember]
        [DTOEdit("回单信息", CType = DTOEditAttribute.ControlType.RichText)]
        public string ACCEPTED_DESC { get; set; }

        #region

        /// <summary>
        /// Required on a nullable DateTime, so a null value fails DataAnnotations validation. This
        /// group sets no CType on its dates, so SHIP_SEND_DATE and CUS_RETURN_DATE use DTOEdit's
        /// default control, while the signing and receipt groups request DateTimePicker.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("客户回单信息")]
        public DateTime? SHIP_SEND_DATE { get; set; }
        /// <summary>
        /// Not Required, so null passes validation. No check in this class compares it with
        /// SHIP_SEND_DATE.
        /// </summary>
        [DataMember]
        [DTOEdit("客户回单信息")]
        public DateTime? CUS_RETURN_DATE { get; set; }
        /// <summary>
        /// Kept as a string, so leading zeros and letters are preserved exactly as entered.
        /// </summary>
        [DataMember]
        [DTOEdit("客户回单信息")]
        public string EXPRESS_NO { get; set; }
        /// <summary>
        /// The only property in the class that sets ReadOnly = true. CUS_RETURN_RECEIVER just below
        /// leaves it unset.
        /// </summary>
        [DataMember]
        [DTOEdit("客户回单信息", ReadOnly = true)]
        public string CUS_RETURN_OPERATOR { get; set; }
        [DataMember]
        [DTOEdit("客户回单信息")]
        public string CUS_RETURN_RECEIVER { get; set; }
        /// <summary>
        /// RichText with IsNewLine = true. The other two RichText fields, SIGNED_DESC and
        /// ACCEPTED_DESC, do not set IsNewLine.
        /// </summary>
        [DataMember]
        [DTOEdit("客户回单信息", CType = DTOEditAttribute.ControlType.RichText, IsNewLine = true)]
        public string CUS_RETURN_EXPLANATION { get; set; }

        #endregion

        /// <summary>
        /// KPI_FLAG and IS_PRIMARY keep their flags as Hidden strings. Any text is accepted and
        /// carried unchanged; no conversion to bool happens here.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string KPI_FLAG { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_PRIMARY { get; set; }
        /// <summary>
        /// The exception type and the rejection, loss and damage reasons are all Hidden strings,
        /// while REJECTION_COUNT, LOST_COUNT and DAMAGE_COUNT appear in the signing group. Nothing
        /// in this class requires a reason when one of those counts is above zero.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SIGNED_EXCEPTION_TYPE { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string REJECTION_REASON { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOST_REASON { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DAMAGE_REASON { get; set; }
        /// <summary>
        /// Both Hidden. The date is nullable, so it can stay null rather than default to
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string RECEIPT_CONFIRM_BY { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? RECEIPT_CONFIRM_DATE { get; set; }
        /// <summary>
        /// Hidden, whereas EXT_SHIPMENT_ID is a Label in the basic group.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// One Hidden coordinate-type string per side, kept beside the Hidden latitude and
        /// longitude strings of the source and destination blocks. No conversion between coordinate
        /// systems happens in this class.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_COOR_TYPE { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_COOR_TYPE { get; set; }

        #region 自定义字段
        /// <summary>
        /// One hundred custom slots follow, all in the signing group with IsDisplay = false. S1–S60
        /// are strings, D61–D80 are nullable DateTimes and N81–N100 are nullable decimals. The
        /// number keeps counting across types, so the suffix alone gives the type: slot 61 is the
        /// first date and slot 81 the first number.
        /// </summary>
        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S1 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S2 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S3 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S4 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S5 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S6 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S7 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S8 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S9 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S10 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S11 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S12 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S13 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S14 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S15 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S16 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S17 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S18 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S19 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S20 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S21 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S22 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S23 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S24 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S25 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S26 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S27 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S28 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S29 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S30 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S31 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S32 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S33 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S34 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S35 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S36 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S37 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S38 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S39 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S40 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S41 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S42 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S43 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S44 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S45 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S46 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S47 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S48 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S49 { get; set; }

        /// <summary>
        /// S60 is the last string slot. The next property switches to DateTime? and continues at 61
        /// instead of restarting at 1.
        /// </summary>
        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S50 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S51 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S52 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S53 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S54 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S55 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S56 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S57 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S58 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S59 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public string POD_CUSTOM_S60 { get; set; }

        /// <summary>
        /// First date slot. Being nullable, an unused slot stays null instead of DateTime.MinValue,
        /// unlike the non-nullable LATE_PICKUP_DATE and SIGNED_DATE above.
        /// </summary>
        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D61 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D62 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D63 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D64 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D65 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D66 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D67 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D68 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D69 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D70 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D71 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D72 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D73 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D74 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D75 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D76 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D77 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D78 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D79 { get; set; }

        /// <summary>
        /// D80 ends the date slots, 61 through 80 inclusive, twenty in all.
        /// </summary>
        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public DateTime? POD_CUSTOM_D80 { get; set; }

        /// <summary>
        /// First numeric slot. decimal? keeps an empty value as null, distinct from 0, whereas
        /// SIGNED_COUNT and the other non-nullable counts default to 0.
        /// </summary>
        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N81 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N82 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N83 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N84 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N85 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N86 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N87 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N88 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N89 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N90 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N91 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N92 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N93 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N94 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N95 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N96 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N97 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N98 { get; set; }

        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N99 { get; set; }

        /// <summary>
        /// N100 is the last of the twenty numeric slots, 81 through 100, and the final property.
        /// The region holds 60 + 20 + 20 = 100 custom fields.
        /// </summary>
        [DataMember]
        [DTOEdit("签收信息", IsDisplay = false)]
        public decimal? POD_CUSTOM_N100 { get; set; }

        #endregion
    }
}
