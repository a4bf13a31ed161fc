/*
 * Data shapes for container recycle records: a header edit form, a line edit form, line and header
 * query rows, and an import row that holds its lines. The DTOEdit, DTOQuery, ConvertValue,
 * Required and NotImport attributes carry all the behaviour. The first DTOEdit argument groups
 * fields into form sections such as 基础信息 (basic information) and 备用字段 (spare fields). Records are
 * keyed by RECYCLE_GID, which is hidden or excluded from import, while RECYCLE_ID is the number
 * users see. RECYCLE_TYPE uses the code list 10:正, 20:负 (positive, negative) in the edit, query
 * and import shapes, so a new code has to be added to each of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Header edit form. RECYCLE_ID is the only field checked for special characters, and it is
    /// editable only when adding, so an existing record keeps its number.
    /// </summary>
    public class ContainerRecycleEditDTO
    {
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string RECYCLE_GID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, ValidateSpecialCharacter = true)]
        public string RECYCLE_ID { get; set; }

        /// <summary>
        /// The dropdown offers an empty entry but preselects code 10. The same inline list appears
        /// in the query and import DTOs and has to stay in step with them.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true,DropDownListDefaultValue="10")]
        [ConvertValue("10:正,20:负")]
        public string RECYCLE_TYPE { get; set; }

        /// <summary>
        /// Required, and the dropdown offers no empty entry. Its choices come from
        /// IConvertChildDomainName, called with an empty key.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertChildDomainName), "")]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string CONTAINER_OWNER { get; set; }

        [DataMember]
        [DTOEdit("基础信息",MaxLength = 80)]
        public string RELATED_NO { get; set; }

        /// <summary>
        /// LocationGID, LocationID and LocationName are hidden fields in the basic section. They
        /// are also hidden in the header query DTO.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.Hidden)]
        public string LocationGID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LocationID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LocationName { get; set; }

        /// <summary>
        /// Has the same 80-character limit as RELATED_NO and is shown as a multi-line box.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea,MaxLength = 80)]
        public string REMARK { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue rather than null. The control is
        /// disabled, and RECYCLE_BY and FENCE_NAME are read-only, so all three are shown but not
        /// typed by the user.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Date,Disabled = true)]
        public DateTime RECYCLE_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string RECYCLE_BY { get; set; }

        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string FENCE_NAME { get; set; }

        /// <summary>
        /// Ten spare fields, CR_UDF1 to CR_UDF10, each limited to 60 characters. The query and
        /// import DTOs carry the same ten fields without limits.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", MaxLength = 60)]
        public string CR_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", MaxLength = 60)]
        public string CR_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", MaxLength = 60)]
        public string CR_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", MaxLength = 60)]
        public string CR_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", MaxLength = 60)]
        public string CR_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", MaxLength = 60)]
        public string CR_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", MaxLength = 60)]
        public string CR_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", MaxLength = 60)]
        public string CR_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", MaxLength = 60)]
        public string CR_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", MaxLength = 60)]
        public string CR_UDF10 { get; set; }

        /// <summary>
        /// Audit fields are all hidden. CREATED_DATE is non-nullable while UPDATED_DATE is
        /// nullable, so a record that was never updated can keep UPDATED_DATE null.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Rendered as a status chart through ITmsStatusBarConvert under CONTAINER_RECYCLE. The
        /// header query DTO converts the same key with ITmsStatusValueConvert instead.
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.Status, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "CONTAINER_RECYCLE")]
        public string STATUS { get; set; }

        /// <summary>
        /// Hidden inside the attachment section. The query DTO shows the same flag with Y/N
        /// labelled 是/否 (yes/no).
        /// </summary>
        [DataMember]
        [DTOEdit("附件信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_ATTACHMENT { get; set; }
    }

    /// <summary>
    /// Line edit form, marked UdfInnerForm and derived from UdfDTO. It refers to its header by
    /// RECYCLE_GID and is numbered by LINE_ID, and both are hidden.
    /// </summary>
    [UdfInnerForm]
    public class ContainerRecycleLineEditDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string RECYCLE_GID { get; set; }

        /// <summary>
        /// A non-nullable decimal, so an unset line number is 0.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CONTAINER_GROUP_GID { get; set; }

        /// <summary>
        /// Required, filterable dropdown. DropDownListTextCopyID names CONTAINER_GROUP_GID, the
        /// hidden field above, as its copy target.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true, DropDownListTextCopyID = "CONTAINER_GROUP_GID")]
        public string CONTAINER_GROUP_ID { get; set; }

        [DataMember]
        [Required]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        public string FENCE_NAME_PSC { get; set; }

        /// <summary>
        /// IsDigits applies to both nullable quantities, so either one may be left null.
        /// </summary>
        [DataMember]
        [DTOEdit(IsDigits = true)]
        public decimal? TURNOVER_NUM { get; set; }

        [DataMember]
        [DTOEdit(IsDigits = true)]
        public decimal? STORAGE_NUM { get; set; }
    }

    /// <summary>
    /// Line row for queries. It adds hidden RECYCLE_ID and SHIPMENT_ID next to the keys, and
    /// converts FENCE_NAME_PSC through ITMSPrivateSysCodeConvert under FenceNameGroup.
    /// </summary>
    public class ContainerRecycleLineQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string RECYCLE_GID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string RECYCLE_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_GROUP_GID { get; set; }
        [DataMember]
        public string CONTAINER_GROUP_ID { get; set; }
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "FenceNameGroup")]
        public string FENCE_NAME_PSC { get; set; }
        [DataMember]
        public decimal? TURNOVER_NUM { get; set; }
        [DataMember]
        public decimal? STORAGE_NUM { get; set; }
        /// <summary>
        /// 单据信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_ID { get; set; }
    }

    /// <summary>
    /// Header row for queries. STATUS is converted through ITmsStatusValueConvert, while
    /// STATUS_CODE stays hidden beside it.
    /// </summary>
    public class ContainerRecycleQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string RECYCLE_GID { get; set; }
        [DataMember]
        public string RECYCLE_ID { get; set; }
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "CONTAINER_RECYCLE")]
        public string STATUS { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }
        [DataMember]
        [ConvertValue("10:正,20:负")]
        public string RECYCLE_TYPE { get; set; }
        [DataMember]
        public DateTime RECYCLE_DATE { get; set; }
        [DataMember]
        public string RECYCLE_BY { get; set; }
        [DataMember]
        public string CONTAINER_OWNER { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public string RELATED_NO { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }
        [DataMember]
        [DTOQuery(Width = 200)]
        public string REMARK { get; set; }
        [DataMember]
        public string FENCE_NAME { get; set; }
        [DataMember]
        public string CR_UDF1 { get; set; }
        [DataMember]
        public string CR_UDF2 { get; set; }
        [DataMember]
        public string CR_UDF3 { get; set; }
        [DataMember]
        public string CR_UDF4 { get; set; }
        [DataMember]
        public string CR_UDF5 { get; set; }
        [DataMember]
        public string CR_UDF6 { get; set; }
        [DataMember]
        public string CR_UDF7 { get; set; }
        [DataMember]
        public string CR_UDF8 { get; set; }
        [DataMember]
        public string CR_UDF9 { get; set; }
        [DataMember]
        public string CR_UDF10 { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Carries DefaultSearchDay = -90 for the created-date filter; no other field in this class
        /// sets one.
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LocationGID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LocationID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LocationName { get; set; }
    }

    /// <summary>
    /// Import row for a recycle header with its lines. RECYCLE_ID is Required and PrimaryKey,
    /// RECYCLE_GID is NotImport, and RECYCLE_TYPE is Required here although it is optional on the
    /// edit form.
    /// </summary>
    public class ContainerRecycleImportDTO
    {
        /// <summary>
        /// Starts Lines as an empty list so rows can be added without a null check. The public
        /// setter can still replace it, including with null.
        /// </summary>
        public ContainerRecycleImportDTO()
        {
            Lines = new List<ContainerRecycleLine>();
        }
        [DataMember]
        [NotImport]
        public string RECYCLE_GID { get; set; }
        [DataMember]
        [Required]
        [PrimaryKey]
        public string RECYCLE_ID { get; set; }
        [DataMember]
        [Required]
        [ConvertValue("10:正,20:负")]
        public string RECYCLE_TYPE { get; set; }
        [DataMember]
        public string CONTAINER_OWNER { get; set; }
        /// <summary>
        /// Converted through the same domain converter as the edit form, but not Required here.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertChildDomainName), "")]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public string RELATED_NO { get; set; }
        [DataMember]
        [DTOQuery(Width = 200)]
        public string REMARK { get; set; }
        [DataMember]
        public string CR_UDF1 { get; set; }
        [DataMember]
        public string CR_UDF2 { get; set; }
        [DataMember]
        public string CR_UDF3 { get; set; }
        [DataMember]
        public string CR_UDF4 { get; set; }
        [DataMember]
        public string CR_UDF5 { get; set; }
        [DataMember]
        public string CR_UDF6 { get; set; }
        [DataMember]
        public string CR_UDF7 { get; set; }
        [DataMember]
        public string CR_UDF8 { get; set; }
        [DataMember]
        public string CR_UDF9 { get; set; }
        [DataMember]
        public string CR_UDF10 { get; set; }
        [DataMember]
        public List<ContainerRecycleLine> Lines { get; set; }
    }
}
