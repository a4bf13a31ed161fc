/*
 * Pairs an edit form and a list view for one transport service provider assigned to a lane. Both
 * carry the same eight fields. The edit form marks them with DTOEdit and the list with DTOQuery.
 * ASSIGN_MODE is decoded through the same "LaneAssignSpMode" code list in both views. LANE_GUID
 * and SP_GID are hidden keys that link a row to its lane and provider.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.Lane
{
    /// <summary>
    /// SP_ID is typed through an autocomplete with paged search via ServiceProviderQueryDTO. Its
    /// AutoComplateSndID of "SP_GID" names the hidden SP_GID field. SP_ID and ASSIGN_MODE are
    /// AddOnly, and SP_NAME is disabled. PRIORITY defaults to "100" with IsDigits set. Because
    /// PRIORITY is a non-nullable decimal, [Required] on it cannot fail; it holds 0 if never set.
    /// ASSIGN_WEIGHT is shown with Decimals "2". CURRENT_ASSIGN stays hidden.
    /// </summary>
    public class LaneAssignSpEditDTO
    {
        #region 公共栏位
        /// <summary>
        /// 承运单GUID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEdit.ControlType.隐藏)]
        public string LANE_GUID { get; set; }
        /// <summary>
        /// 运输服务商
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEdit.ControlType.隐藏)]
        public string SP_GID { get; set; }
        /// <summary>
        /// 运输服务商
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(SectionName = SectionName.基础信息, AddOnly = true, CType = DTOEdit.ControlType.Text, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "SP_GID")]
        public string SP_ID { get; set; }
        /// <summary>
        /// 运输服务商名称
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, Disabled = true, CType = DTOEdit.ControlType.文本框)]
        public string SP_NAME { get; set; }
        /// <summary>
        /// 指派模式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LaneAssignSpMode")]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.下拉框, DropDownListIsNeedEmpty = true, AddOnly = true)]
        [Required]
        public string ASSIGN_MODE { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.文本框, DefaultValue = "100", IsDigits = true)]
        public decimal PRIORITY { get; set; }
        /// <summary>
        /// 是否当前指派
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEdit.ControlType.隐藏)]
        public string CURRENT_ASSIGN { get; set; }
        /// <summary>
        /// 指派比例
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.文本框, Decimals = "2")]
        public decimal ASSIGN_WEIGHT { get; set; }
        #endregion
    }

    /// <summary>
    /// Hides LANE_GUID, SP_GID and CURRENT_ASSIGN from the grid. PRIORITY is shown with Decimals
    /// "0". ASSIGN_WEIGHT is nullable here, unlike the edit form, so a row without a weight can be
    /// represented as null instead of 0.
    /// </summary>
    public class LaneAssignSpQueryDTO
    {
        #region 公共栏位
        /// <summary>
        /// 承运单GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LANE_GUID { get; set; }
        /// <summary>
        /// 运输服务商
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }
        /// <summary>
        /// 运输服务商
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }
        /// <summary>
        /// 运输服务商名称
        /// </summary>
        [DataMember]
        public string SP_NAME { get; set; }
        /// <summary>
        /// 指派模式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LaneAssignSpMode")]
        public string ASSIGN_MODE { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0")]
        public decimal PRIORITY { get; set; }
        /// <summary>
        /// 是否当前指派
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CURRENT_ASSIGN { get; set; }
        /// <summary>
        /// 指派比例
        /// </summary>
        [DataMember]
        [DTOQuery]
        public decimal? ASSIGN_WEIGHT { get; set; }
        #endregion
    }
}
