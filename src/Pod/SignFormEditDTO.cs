/*
 * Describes a sign-form record for an edit screen. Each property is a serialized data member
 * tagged with a DTOEditAttribute. The attribute's first argument puts the property under a section
 * label, and its other arguments choose a control type, numeric limits or add-only entry. The
 * constructor fills the inherited ListSubModules with two named sub-modules, so every new instance
 * carries them before any property is set. Apart from the constructor the class holds no logic,
 * and what it declares lies in the attribute arguments.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Pod
{
    public class SignFormEditDTO : UdfDTO
    {
        /// <summary>
        /// Each entry pairs a display name, 包装明细 (packing details) and 货品明细 (goods details), with
        /// two element ids: one qt-groupBanner id and one qt-ulBanner id. The two entries differ
        /// only in PackList versus ItemList, so a further sub-module would follow the same naming
        /// pattern.
        /// </summary>
        public SignFormEditDTO()
        {
            ListSubModules = new List<UdfDisplaySubModule>
            {
                new UdfDisplaySubModule(){ModuleName = "包装明细", ModuleIds = new string[] { "qt-groupBannerPackList", "qt-ulBannerPackList" }},
                new UdfDisplaySubModule(){ModuleName = "货品明细", ModuleIds = new string[] { "qt-groupBannerItemList", "qt-ulBannerItemList" }},
            };
        }

        /// <summary>
        /// The record key has an empty group and ControlType.none, the same pairing used by the
        /// internal identifiers near the end of the class.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.none)]
        public string SIGNFORM_GUID { set; get; }

        /// <summary>
        /// Most fields from here down to DOMAIN_NAME sit in the 基本信息 (basic info) group as text
        /// controls with AddOnly set. SP_GID and CUSTOMER_GID in the same group use
        /// ControlType.none instead. The four totals set numeric limits and no CType.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string SIGNFORM_NO { get; set; }

        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string SHIPMENT_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string ORDER_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// The GID takes ControlType.none while the matching SP_ID and SP_NAME below are text
        /// controls, and CUSTOMER_GID follows the same split with its ID and name.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.none)]
        public string SP_GID { get; set; }

        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string SP_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string SP_NAME { get; set; }

        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string DRIVER_NAME { get; set; }


        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string DRIVER_PHONE { get; set; }




        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.none)]
        public string CUSTOMER_GID { get; set; }

        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.text, AddOnly = true )]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.text, AddOnly = true )]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// All four totals share the same limits: MinValue "0" and MaxValue "100000000", both given
        /// as strings, with IsNegativeNumber and IsDigits false. They are nullable, so an unset
        /// total is null rather than 0.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", IsNegativeNumber = false, IsDigits = false, MaxValue = "100000000", MinValue = "0", AddOnly = true)]
        public decimal? TOTAL_PACKAGING_COUNT { get; set; }

        [DataMember]
        [DTOEditAttribute("基本信息", IsNegativeNumber = false, IsDigits = false, MaxValue = "100000000", MinValue = "0", AddOnly = true )]
        public decimal? TOTAL_GROSS_WEIGHT { get; set; }


        [DataMember]
        [DTOEditAttribute("基本信息", IsNegativeNumber = false, IsDigits = false, MaxValue = "100000000", MinValue = "0", AddOnly = true)]
        public decimal? TOTAL_NET_WEIGHT { get; set; }


        [DataMember]
        [DTOEditAttribute("基本信息", IsNegativeNumber = false, IsDigits = false, MaxValue = "100000000", MinValue = "0", AddOnly = true )]
        public decimal? TOTAL_GROSS_VOLUME { get; set; }

        [DataMember]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// SIGN_UDF1 through SIGN_UDF10 make up the 备用字段 (spare fields) group, each a text control
        /// with AddOnly set. The same ten names appear in SignFormQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string SIGN_UDF1 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]

        public string SIGN_UDF2 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string SIGN_UDF3 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string SIGN_UDF4 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string SIGN_UDF5 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string SIGN_UDF6 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string SIGN_UDF7 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]

        public string SIGN_UDF8 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string SIGN_UDF9 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string SIGN_UDF10 { get; set; }






        /// <summary>
        /// The three contract fields form the 平台信息 (platform info) group and are text controls with
        /// AddOnly set.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("平台信息", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string SIGNFORM_CONTRACT_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("平台信息", CType = DTOEditAttribute.ControlType.text, AddOnly = true)]
        public string CONTRACT_ATTACHMENT_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("平台信息", CType = DTOEditAttribute.ControlType.text, AddOnly = true )]
        public string CONTRACT_SUBJECT { get; set; }






        #region ---状态---

        /// <summary>
        /// STATUS is the only property using ControlType.status. It sits under the 状态流转图 (status
        /// flow chart) label and is tied to ITmsStatusBarConvert with the type key SIGNFORM.
        /// SignFormQueryDTO passes the same key to ITmsStatusValueConvert for its STATUS.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("状态流转图", CType = DTOEditAttribute.ControlType.status, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "SIGNFORM")]
        public string STATUS { get; set; }


        #endregion


        /// <summary>
        /// From here to the end of the class, every property has an empty group and
        /// ControlType.none. These carry the print URL, rule id, SR_GUID, shipment GID, AUTO_SIGN
        /// and ASSIGN_STAMP_ID with the record without declaring a visible control.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.none)]
        public string UDF_PRINT_URL { get; set; }


        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.none)]
        public string SIGNFORM_RULE_ID { get; set; }









        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.none)]
        public string SR_GUID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.none)]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.none)]
        public string AUTO_SIGN { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.none)]
        public string ASSIGN_STAMP_ID {get;set;}



    }
}
