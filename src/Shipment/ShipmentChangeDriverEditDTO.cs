/*
 * Carries the form data for swapping the vehicle and crew on a shipment: plate and vehicle type,
 * trailer, container and seal numbers, the main driver, co-pilot and escort with their phones, and
 * an ID card number. Every property is an auto-property tagged [DataMember] and DTOEdit in the
 * 基础信息 group, so all field behaviour is set by attribute arguments rather than by code. Visible
 * auto-complete fields name a hidden companion through AutoComplateSndID (EquipmentID to
 * EquipmentGID, DriverName to AccountID, CO_PILOT_NAME to CO_PILOT_ID, SUPERCARGO_NAME to
 * SUPERCARGO_ID). These names are plain strings, so renaming a property means editing the string
 * that points at it.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Mobile;
using FENLARIA.Mobile.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 　实体类-变更车辆edit
    /// </summary>
    public class ShipmentChangeDriverEditDTO : UdfDTO
    {
        #region 成员方法

        /// <summary>
        /// 车辆GID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hide)]
        public string EquipmentGID
        {
            // Hidden key named by EquipmentID's AutoComplateSndID; its property name must stay
            // equal to that string.
            get;
            set;
        }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextAutoComplete, AutoComplateSndID = "EquipmentGID", AutoComplateSourceUrl = "GetEquipmentList", AutoComplateAdvancedSearchAction = "GetEquipmentListByPage", AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, Alias = "EQUIPMENT_ID")]
        public string EquipmentID
        {
            // Suggestions come from GetEquipmentList, with paged advanced search through
            // GetEquipmentListByPage and TruckMstQueryDTO. AutoComplateIsMatch is true here, while
            // the chargeable-equipment form sets it false for its plate field.
            get;
            set;
        }

        /// <summary>
        /// 车辆类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropdownList, DropDownListIsFilter = true, Alias = "EQUIPMENT_TYPE_ID")]
        [ConvertValue(typeof(IEquipmentTypeConvert), "")]
        public string EquipmentType
        {
            // Filterable dropdown whose value is tied to IEquipmentTypeConvert with an empty
            // second argument. The chargeable-type field of the equipment DTO instead passes
            // equipmentModel and turns caching off.
            get;
            set;
        }

        /// <summary>
        /// 车挂
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextAutoComplete, AutoComplateSourceUrl = "GetTrailerList", AutoComplateAdvancedSearchAction = "GetTrailerListByPage", AutoComplateAdvancedSearchType = typeof(TrailerMstQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string TRAILER_PLATE_NO
        {
            // No AutoComplateSndID is given, so the trailer plate has no hidden key property in
            // this class and only its text is carried.
            get;
            set;
        }

        /// <summary>
        /// 柜号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextAutoComplete, AutoComplateSourceUrl = "GetContainerList", AutoComplateAdvancedSearchAction = "GetContainerListByPage", AutoComplateAdvancedSearchType = typeof(ContainerMstQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string CONTAINER_NUM
        {
            // Draws from GetContainerList and GetContainerListByPage with ContainerMstQueryDTO,
            // and likewise has no paired key property.
            get;
            set;
        }

        /// <summary>
        /// 封条号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SEAL_NUMBER
        {
            // Plain text with no length or character limit set in its attribute.
            get;
            set;
        }

        /// <summary>
        /// 状态GID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hide)]
        public string SP_GID
        {
            // Hidden status key. No AutoComplateSndID in this class names SP_GID or SP_ID.
            get;
            set;
        }

        /// <summary>
        /// 状态ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hide)]
        public string SP_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 司机ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hide)]
        public string AccountID
        {
            // Hidden key named by DriverName's AutoComplateSndID.
            get;
            set;
        }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextAutoComplete, AutoComplateSndID = "AccountID", AutoComplateSourceUrl = "GetDriverList", AutoComplateAdvancedSearchAction = "GetDriverListByPage", AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, Alias = "DRIVER_NAME")]
        public string DriverName
        {
            // Uses GetDriverList and GetDriverListByPage with DriverMstQueryDTO, the same sources
            // used by the co-pilot and escort fields, so all three pick from one driver list.
            get;
            set;
        }

        /// <summary>
        /// 司机电话号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text, MaxLength = 15, CharacterType = CharacterType.ASCII, Alias = "PHONE")]
        public string DriverPhone
        {
            // The attribute caps the entry at 15 ASCII characters. CoPilotTel and SuperCargoTel
            // carry the same pair of limits.
            get;
            set;
        }

        /// <summary>
        /// Hidden key named by CO_PILOT_NAME's AutoComplateSndID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hide)]
        public string CO_PILOT_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 副驾驶姓名
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextAutoComplete, AutoComplateSourceUrl = "GetDriverList", AutoComplateAdvancedSearchAction = "GetDriverListByPage", AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "CO_PILOT_ID")]
        public string CO_PILOT_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 副驾驶电话
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text, MaxLength = 15, CharacterType = CharacterType.ASCII, Alias = "CO_PILOT_TEL")]
        public string CoPilotTel
        {
            get;
            set;
        }

        /// <summary>
        /// 押运员主键
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hide)]
        public string SUPERCARGO_ID
        {
            // Hidden key named by SUPERCARGO_NAME's AutoComplateSndID.
            get;
            set;
        }

        /// <summary>
        /// 押运员姓名
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextAutoComplete, AutoComplateSourceUrl = "GetDriverList", AutoComplateAdvancedSearchAction = "GetDriverListByPage", AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "SUPERCARGO_ID")]
        public string SUPERCARGO_NAME
        {
            // The escort is picked from the driver list as well, with SUPERCARGO_ID as its hidden
            // partner.
            get;
            set;
        }

        /// <summary>
        /// 押运员电话
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text, MaxLength = 15, CharacterType = CharacterType.ASCII, Alias = "SUPERCARGO_TEL")]
        public string SuperCargoTel
        {
            get;
            set;
        }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text, MaxLength = 18)]
        public string IDCard
        {
            // MaxLength 18 caps the entry, but unlike the phone fields no CharacterType is set.
            get;
            set;
        }
        #endregion
    }

}
