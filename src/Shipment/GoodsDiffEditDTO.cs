/*
 * Holds the header of a goods difference record for its edit form: its identifiers, source and
 * type, the shipment, order movement, order and service provider it refers to, the applicant and
 * apply date, a remark, a status bar and five spare fields. Internal keys such as the *_GID
 * properties, ORDER_ID, SERVICE_PROVIDER_NAME and DOMAIN_NAME use hidden controls with an empty
 * group name, while their readable counterparts sit in the 基础信息 (basic information) group.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Contract.RoleManage.IService;
using FENLARIA.TMS7.DTO.Other;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    [Serializable]
    public class GoodsDiffEditDTO : UdfDTO
    {
        #region 基础信息

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string GD_GID { get; set; }

        /// <summary>
        /// Marked AddOnly and validated for special characters; SortID = 1 is the only SortID set
        /// in this class.
        /// </summary>
        [DTOEdit("基础信息", AddOnly = true, ValidateSpecialCharacter = true, SortID = 1)]
        [DataMember]
        public string GD_ID { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, ReadOnly = true)]
        [ConvertValue("20:发运单,40:回单管理")]
        [DataMember]
        public string GD_SOURCE { get; set; }

        /// <summary>
        /// GD_SOURCE above lists its codes inline as code:label pairs, with 20 paired with 发运单
        /// (dispatch note) and 40 with 回单管理 (receipt management). The type codes here instead come
        /// from ITMSPrivateSysCodeConvert under GDTypePSC.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, ReadOnly = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "GDTypePSC")]
        [DataMember]
        public string GD_TYPE_PSC { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 货运单号
        /// </summary>
        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// The only order movement field left editable: a drop-down with no option source in its
        /// attributes, whose key is held in the hidden ORDER_MOVEMENT_GID.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }


        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string ORDER_GID { get; set; }


        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string ORDER_ID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }

        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SERVICE_PROVIDER_NAME { get; set; }

        [DTOEdit("基础信息")]
        [DataMember]
        [Required]
        public string APPLY_BY { get; set; }

        /// <summary>
        /// Required together with APPLY_BY; since DateTime is a value type, Required passes even
        /// when the date is left at DateTime.MinValue.
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Date)]
        [DataMember]
        public DateTime APPLY_DATE { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiLineText)]
        [DataMember]
        public string REMARK { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Placed in its own 状态流转图 (status flow chart) group as a status bar, converted by
        /// ITmsStatusBarConvert with the GOODS_DIFF type key.
        /// </summary>
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "GOODS_DIFF")]
        [DataMember]
        public string STATUS { get; set; }

        [DTOEdit("备用字段")]
        [DataMember]
        public string GD_UDF1 { get; set; }

        [DTOEdit("备用字段")]
        [DataMember]
        public string GD_UDF2 { get; set; }

        [DTOEdit("备用字段")]
        [DataMember]
        public string GD_UDF3 { get; set; }

        [DTOEdit("备用字段")]
        [DataMember]
        public string GD_UDF4 { get; set; }

        [DTOEdit("备用字段")]
        [DataMember]
        public string GD_UDF5 { get; set; }

        #endregion
    }
}
