/*
 * Carries the equipment, device and crew fields of a planned shipment line for an edit form. Each
 * property's DTOEdit attribute picks its control, and visible fields also name a group, 设备信息 or
 * 司机信息. Autocomplete fields name their suggestion method and their paged advanced-search method on
 * IShipMentManageService through nameof, so renaming either method breaks the build instead of the
 * form. They also give a query DTO type for the advanced search. AutoComplateSndID names hidden
 * properties that a chosen suggestion also fills, so most autocomplete fields travel with a hidden
 * GID twin, as GPS_ID does with GPS_GID. The two drop-downs are bound to converter interfaces
 * through ConvertValue.
 */
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Mobile;
using FENLARIA.Mobile.DTO.Query;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.RoleManage;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// DataContract makes serialization opt-in, so only members marked DataMember cross the wire.
    /// Every property below carries that mark, including the hidden GID fields the form fills
    /// behind the scenes. A new property added without DataMember would show in code but would be
    /// left out of what is sent and received. The class builds on UdfDTO, so members inherited from
    /// it are part of the same contract.
    /// </summary>
    [DataContract]
    public class PlanEquipmentEditDTO : UdfDTO
    {
        /// <summary>
        /// 货物GID
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 设备
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// 牵引车/船 AutoComplateSndID不能为空，指定给哪个字段额外赋值供后续业务使用
        /// </summary>
        [DataMember, DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateSourceUrl = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetEquipmentList),
            AutoComplateAdvancedSearchAction = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetEquipmentListByPage),
            AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO),
            AutoComplateCallBack = "CallbackPlanEquipmentID",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = false,
            AutoComplateSndID = "EQUIPMENT_GID,GPS_ID,GPS_GID")]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 设备类型 DropDownListTextCopyID先找到id对应的text拷贝到EQUIPMENT_TYPE_ID
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(IEquipmentTypeConvert), "equipmentModel", false)]
        [DataMember, DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.DropDownList,
                 DropDownListIsFilter=true,
            DropDownListTextCopyID = nameof(EQUIPMENT_TYPE_ID))]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 挂车
        /// </summary>
        [DataMember, DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplateControl,
         AutoComplateSourceUrl = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetTrailerList),
         AutoComplateAdvancedSearchAction = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetTrailerListByPage),
         AutoComplateAdvancedSearchType = typeof(TrailerMstQueryDTO),
         AutoComplateSndID = "",
         AutoComplateIsAdvancedSearch = true,
         AutoComplateIsMatch = false)]
        public string TRAILER_PLATE_NO { get; set; }

        /// <summary>
        /// 温控GPS
        /// </summary>
        [DataMember, DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateSourceUrl = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetTemperatureList),
            AutoComplateAdvancedSearchAction = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetTemperatureListByPage),
            AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO),
            AutoComplateSndID = nameof(TEMPERATURE_GID),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = false)]
        public string TEMPERATURE_ID { get; set; }

        /// <summary>
        /// 收费车型
        /// </summary>
        [DataMember, DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CHARGEABLE_EQU_TYPE_GID { get; set; }

        /// <summary>
        /// 设备GUID
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 车辆挂车（半挂车或者全挂车）组合, Tractor和Trailer共有
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PLANED_EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 车辆挂车（半挂车或者全挂车）组合, Tractor和Trailer共有
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PLANED_EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 柜号1
        /// </summary>
        [DataMember, DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateSourceUrl = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetContainerList),
            AutoComplateAdvancedSearchAction = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetContainerListByPage),
            AutoComplateAdvancedSearchType = typeof(ContainerMstQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = false)]
        public string CONTAINER_NUM { get; set; }

        /// <summary>
        /// 封号1
        /// </summary>
        [DataMember, DTOEdit("设备信息")]
        public string SEAL_NUMBER { get; set; }

        /// <summary>
        /// 柜号2
        /// </summary>
        [DataMember, DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplateControl,
           AutoComplateSourceUrl = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetContainerList),
           AutoComplateAdvancedSearchAction = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetContainerListByPage),
           AutoComplateAdvancedSearchType = typeof(ContainerMstQueryDTO),
           AutoComplateIsAdvancedSearch = true,
           AutoComplateIsMatch = false)]
        public string CONTAINER_NUM2 { get; set; }

        /// <summary>
        /// 封号2
        /// </summary>
        [DataMember, DTOEdit("设备信息")]
        public string SEAL_NUMBER2 { get; set; }

        /// <summary>
        /// 船单号
        /// </summary>
        [DataMember, DTOEdit("设备信息")]
        public string BOOKING_NUMBER { get; set; }

        /// <summary>
        /// 车载设备GPS号
        /// </summary>
        [DataMember, DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateSourceUrl = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetGpsList),
            AutoComplateAdvancedSearchAction = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetGpsListByPage),
            AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO),
            AutoComplateSndID = nameof(GPS_GID),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = false)]
        public string GPS_ID { get; set; }
        /// <summary>
        /// Second on-board GPS slot. It uses the same suggestion and paged search methods as
        /// GPS_ID, but its AutoComplateSndID points only at GPS_GID2. Picking a device here
        /// therefore fills that one hidden twin and leaves GPS_GID alone. GPS_GID can also be
        /// filled from EQUIPMENT_ID's comma-separated SndID list. Because the twin is named with
        /// nameof, renaming GPS_GID2 keeps this link in step, while a hand-typed string would not.
        /// </summary>
        [DataMember, DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplateControl,
           AutoComplateSourceUrl = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetGpsList),
           AutoComplateAdvancedSearchAction = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetGpsListByPage),
           AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO),
           AutoComplateSndID = nameof(GPS_GID2),
           AutoComplateIsAdvancedSearch = true,
           AutoComplateIsMatch = false)]
        public string GPS_ID2 { get; set; }
        /// <summary>
        /// Third GPS slot, paired only with GPS_GID3. Like every GPS and container field here,
        /// AutoComplateIsMatch is false. CO_PILOT_NAME is the one autocomplete field in this class
        /// set to true, so copying its settings onto a GPS field would change how this control
        /// behaves.
        /// </summary>
        [DataMember, DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplateControl,
           AutoComplateSourceUrl = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetGpsList),
           AutoComplateAdvancedSearchAction = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetGpsListByPage),
           AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO),
           AutoComplateSndID = nameof(GPS_GID3),
           AutoComplateIsAdvancedSearch = true,
           AutoComplateIsMatch = false)]
        public string GPS_ID3 { get; set; }
        /// <summary>
        /// Fourth GPS slot, paired with GPS_GID4. Seven fields share GetGpsList, GetGpsListByPage
        /// and GPSEquipmentQueryDTO: the four GPS_ID slots, TRAILER_GPS_ID and both
        /// CONTAINER_GPS_ID fields. Changing that source or its query type changes all seven at
        /// once. TEMPERATURE_ID uses the same query type but its own temperature methods.
        /// </summary>
        [DataMember, DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplateControl,
           AutoComplateSourceUrl = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetGpsList),
           AutoComplateAdvancedSearchAction = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetGpsListByPage),
           AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO),
           AutoComplateSndID = nameof(GPS_GID4),
           AutoComplateIsAdvancedSearch = true,
           AutoComplateIsMatch = false)]
        public string GPS_ID4 { get; set; }

        /// <summary>
        /// 挂车车载设备GPS号
        /// </summary>
        [DataMember, DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateSourceUrl = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetGpsList),
            AutoComplateAdvancedSearchAction = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetGpsListByPage),
            AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO),
            AutoComplateSndID = nameof(TRAILER_GPS_GID),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = false)]
        public string TRAILER_GPS_ID { get; set; }

        /// <summary>
        /// 第一柜车载设备GPS号
        /// </summary>
        [DataMember, DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateSourceUrl = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetGpsList),
            AutoComplateAdvancedSearchAction = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetGpsListByPage),
            AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO),
            AutoComplateSndID = nameof(CONTAINER_GPS_GID1),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = false)]
        public string CONTAINER_GPS_ID1 { get; set; }

        /// <summary>
        /// 第二柜车载设备GPS号
        /// </summary>
        [DataMember, DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateSourceUrl = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetGpsList),
            AutoComplateAdvancedSearchAction = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetGpsListByPage),
            AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO),
            AutoComplateSndID = nameof(CONTAINER_GPS_GID2),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = false)]
        public string CONTAINER_GPS_ID2 { get; set; }

        /// <summary>
        /// 温控设置上限
        /// </summary>
        [DataMember, DTOEdit("设备信息", IsNegativeNumber = true, Decimals = "2", IsDigits = false)]
        public decimal? TEMPERATURE_LIMIT_MAX { get; set; }

        /// <summary>
        /// 温控设置下限
        /// </summary>
        [DataMember, DTOEdit("设备信息", IsNegativeNumber = true, Decimals = "2", IsDigits = false)]
        public decimal? TEMPERATURE_LIMIT_MIN { get; set; }

        /// <summary>
        /// 温控位置
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), ("TemperatureLocation"))]
        [DataMember, DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string TEMPERATURE_LOCATION { get; set; }

        /// <summary>
        /// 温控预警上限
        /// </summary>
        [DataMember, DTOEdit("设备信息", IsNegativeNumber = true, Decimals = "2", IsDigits = false)]
        public decimal? TEMPERATURE_WARNING_MAX { get; set; }

        /// <summary>
        /// 温控预警下限
        /// </summary>
        [DataMember, DTOEdit("设备信息", IsNegativeNumber = true, Decimals = "2", IsDigits = false)]
        public decimal? TEMPERATURE_WARNING_MIN { get; set; }

        /// <summary>
        /// 车次UDF1 车次UDF2 车次UDF3 车次UDF4 车次UDF5
        /// </summary>
        [DataMember, DTOEdit("设备信息")]
        public string SEQU_UDF1 { get; set; }
        /// <summary>
        /// Second of the five SEQU_UDF text fields in the 设备信息 group. None of them sets a control
        /// type, a converter or an autocomplete source, so each takes DTOEdit's default control and
        /// is stored exactly as typed.
        /// </summary>
        [DataMember, DTOEdit("设备信息")]
        public string SEQU_UDF2 { get; set; }
        /// <summary>
        /// Third SEQU_UDF field. Like the others, it belongs to the 设备信息 group and has no hidden
        /// twin or SndID link, so nothing else on the form writes into it.
        /// </summary>
        [DataMember, DTOEdit("设备信息")]
        public string SEQU_UDF3 { get; set; }
        /// <summary>
        /// Fourth SEQU_UDF field, set up the same as SEQU_UDF1 to SEQU_UDF3. To add a sixth, repeat
        /// the same attribute pair. Without DataMember it would not be serialized.
        /// </summary>
        [DataMember, DTOEdit("设备信息")]
        public string SEQU_UDF4 { get; set; }
        /// <summary>
        /// Fifth and last SEQU_UDF field. Its only attributes are serialization and the group
        /// label, so any check on its length or format has to happen elsewhere.
        /// </summary>
        [DataMember, DTOEdit("设备信息")]
        public string SEQU_UDF5 { get; set; }

        /// <summary>
        /// 车载设备GID,此处需要隐藏，不需要改地方但要额外使用（牵引车对应1，挂车单独）
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string GPS_GID { get; set; }
        /// <summary>
        /// Hidden twin of GPS_ID2, written through GPS_ID2's AutoComplateSndID when a device is
        /// picked there. Unlike GPS_GID, it is not in EQUIPMENT_ID's SndID list, so choosing a
        /// tractor does not touch it. If the user edits GPS_ID2 without picking a suggestion, this
        /// field keeps whatever it held before.
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string GPS_GID2 { get; set; }
        /// <summary>
        /// Hidden twin of GPS_ID3 and filled only by that field's autocomplete. It has no group
        /// label, as is true of every hidden property here.
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string GPS_GID3 { get; set; }
        /// <summary>
        /// Hidden twin of GPS_ID4, filled only when a suggestion is chosen in GPS_ID4. Renaming it
        /// is safe for the link because GPS_ID4 refers to it through nameof.
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string GPS_GID4 { get; set; }

        /// <summary>
        /// 温控GPS设备
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TEMPERATURE_GID { get; set; }

        /// <summary>
        /// 车载设备GPS号
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CONTAINER_GPS_GID1 { get; set; }
        /// <summary>
        /// Hidden twin of CONTAINER_GPS_ID2, filled from that field's AutoComplateSndID.
        /// CONTAINER_GPS_GID1 is paired with CONTAINER_GPS_ID1 the same way, so each container's
        /// GPS pick writes only to its own numbered GID and never to the tractor's GPS_GID fields.
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CONTAINER_GPS_GID2 { get; set; }

        /// <summary>
        /// 挂车车载设备GPS号
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TRAILER_GPS_GID { get; set; }

        /// <summary>
        /// 收费车型
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CHARGEABLE_EQU_TYPE_ID { get; set; }

        /// <summary>
        /// GID, 司机
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        [DataMember, DTOEdit("司机信息", CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateSourceUrl = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetDriverList),
            AutoComplateAdvancedSearchAction = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetDriverListByPage),
            AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO),
            AutoComplateCallBack = "CallbackPlanDriverName",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = false,
            AutoComplateSndID = nameof(ACCOUNT_ID))]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember, DTOEdit("司机信息", ReadOnly = true)]
        public string TEL { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember, DTOEdit("司机信息"), DisableHtmlEncodeForQtGrid, MaskValue(typeof(IMaskValueSetting), nameof(ID_CARD))]
        public string ID_CARD { get; set; }

        /// <summary>
        /// 驾驶证
        /// </summary>
        [DataMember, DTOEdit("司机信息")]
        public string LICENSE_NO { get; set; }

        /// <summary>
        /// 司机副
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CO_PILOT_ID { get; set; }

        /// <summary>
        /// 押运员
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SUPERCARGO_ID { get; set; }

        /// <summary>
        /// 副驾
        /// </summary>
        [DataMember, DTOEdit("司机信息", CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetDriverListByPage),
            AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSndID = nameof(CO_PILOT_ID))]
        public string CO_PILOT_NAME { get; set; }

        /// <summary>
        /// 副驾电话
        /// </summary>
        [DataMember, DTOEdit("司机信息", ReadOnly = true)]
        public string CO_PILOT_TEL { get; set; }

        /// <summary>
        /// 押运员
        /// </summary>
        [DataMember, DTOEdit("司机信息", CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = nameof(FENLARIA.Contract.IService.TMS7.FENLARIA07.IShipMentManageService.GetDriverListByPage),
            AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = false,
            AutoComplateSndID = nameof(SUPERCARGO_ID))]
        public string SUPERCARGO_NAME { get; set; }

        /// <summary>
        /// 押运员电话
        /// </summary>
        [DataMember, DTOEdit("司机信息", ReadOnly = true)]
        public string SUPERCARGO_TEL { get; set; }
    }
}
