/*
 * Holds one chargeable-equipment record of a shipment for an edit form: SHIPMENT_GID and LINE_ID,
 * actual, planned and chargeable vehicle types, plate, trailer, driver, co-pilot and escort,
 * free-text seal, container, ID card, licence and phone fields, GPS and temperature devices, and a
 * change date. Keys and type IDs are hidden fields. Visible auto-complete and dropdown fields
 * point at them by name through AutoComplateSndID or DropDownListTextCopyID, so those attribute
 * strings must follow any property rename. EQUIPMENT_TYPE_ID and CHARGEABLE_EQU_TYPE_ID are the
 * only properties marked [Required].
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Mobile;
using FENLARIA.Mobile.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 　实体类-计费设备EditDTO
    /// </summary>
    public class ShipmentChargeableEquipmentEditDTO : UdfDTO
    {
        #region 成员方法

        /// <summary>
        /// SHIPMENT_GID
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hide)]
        public string SHIPMENT_GID
        {
            // Hidden with an empty group name, like most hidden fields here, while visible fields
            // use 基础信息.
            get;
            set;
        }
        /// <summary>
        /// LINE_ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal LINE_ID
        {
            // Non-nullable decimal, so a record whose line was never set carries 0 rather than
            // null.
            get;
            set;
        }
        /// <summary>
        /// EQUIPMENT_GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string EQUIPMENT_GID
        {
            // First name in EQUIPMENT_ID's comma-separated AutoComplateSndID list.
            get;
            set;
        }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextAutoComplete, AutoComplateSourceUrl = "GetEquipmentList", AutoComplateAdvancedSearchAction = "GetEquipmentListByPage", AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO), AutoComplateIsMatch = false, AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "EQUIPMENT_GID,GPS_ID,GPS_GID")]
        public string EQUIPMENT_ID
        {
            // AutoComplateSndID lists three names, EQUIPMENT_GID, GPS_ID and GPS_GID, so picking a
            // vehicle is linked to the GPS fields as well as to the vehicle key.
            // AutoComplateIsMatch is false here.
            get;
            set;
        }

        /// <summary>
        /// 车挂
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextAutoComplete, AutoComplateSourceUrl = "GetTrailerList", AutoComplateAdvancedSearchAction = "GetTrailerListByPage", AutoComplateAdvancedSearchType = typeof(TrailerMstQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "")]
        public string TRAILER_PLATE_NO
        {
            // AutoComplateSndID is an empty string, so no hidden partner is named for the trailer
            // plate.
            get;
            set;
        }
        /// <summary>
        /// 车辆类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.Hide)]
        public string EQUIPMENT_TYPE_GID
        {
            // Hidden type key placed in group 基础信息, while the required EQUIPMENT_TYPE_ID below
            // uses the empty group.
            get;
            set;
        }
        /// <summary>
        /// 车辆类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hide)]
        public string EQUIPMENT_TYPE_ID
        {
            // DataAnnotations [Required] rejects null, empty or whitespace-only values by default.
            // Because the field is hidden, its value has to be present without the user typing it,
            // or validation fails.
            get;
            set;
        }
        /// <summary>
        /// PLANED_EQUIPMENT_TYPE_GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string PLANED_EQUIPMENT_TYPE_GID
        {
            // Planned type key. Neither planned-type property is named by any attribute string in
            // this class.
            get;
            set;
        }
        /// <summary>
        /// PLANED_EQUIPMENT_TYPE_ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string PLANED_EQUIPMENT_TYPE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 计费车辆类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropdownList, DropDownListTextCopyID = "CHARGEABLE_EQU_TYPE_ID", DropDownListIsFilter = true)]
        [ConvertValue(typeof(IEquipmentTypeConvert), "equipmentModel", isUseCache:false)]
        public string CHARGEABLE_EQU_TYPE_GID
        {
            // DropDownListTextCopyID names CHARGEABLE_EQU_TYPE_ID, the hidden required field
            // below. ConvertValue passes equipmentModel to IEquipmentTypeConvert with isUseCache
            // set to false.
            get;
            set;
        }
        /// <summary>
        /// 计费车辆类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string CHARGEABLE_EQU_TYPE_ID
        {
            // Required like EQUIPMENT_TYPE_ID, and the target of the dropdown's
            // DropDownListTextCopyID, so renaming it means editing that string.
            get;
            set;
        }
        /// <summary>
        /// ACCOUNT_ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ACCOUNT_ID
        {
            // Hidden key named by DRIVER_NAME's AutoComplateSndID.
            get;
            set;
        }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextAutoComplete, AutoComplateAdvancedSearchAction = "GetDriverListByPage", AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false, AutoComplateSourceUrl = "GetDriverList", AutoComplateSndID = "ACCOUNT_ID")]
        public string DRIVER_NAME
        {
            // AutoComplateIsMatch is false, as for the escort, while the co-pilot field sets it
            // true.
            get;
            set;
        }

        /// <summary>
        /// 副驾驶ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string CO_PILOT_ID
        {
            // Hidden key named by CO_PILOT_NAME's AutoComplateSndID.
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
        [DTOEdit("基础信息")]
        public string CO_PILOT_TEL
        {
            // Only a group name is given, so the attribute sets no control type, length or
            // character limit. The change-driver DTO caps its phone fields at 15 ASCII characters.
            get;
            set;
        }
        /// <summary>
        /// 押运员主键
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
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
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextAutoComplete, AutoComplateIsMatch = false, AutoComplateAdvancedSearchAction = "GetDriverListByPage", AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetDriverList", AutoComplateSndID = "SUPERCARGO_ID")]
        public string SUPERCARGO_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 押运员电话
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SUPERCARGO_TEL
        {
            get;
            set;
        }

        /// <summary>
        /// This property and the four after it, container, ID card, licence and phone, carry only
        /// [DataMember] and a group name, with no control type or limits.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SEAL_NUMBER
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息")]
        public string CONTAINER_NUM
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ID_CARD
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LICENSE_NO
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("基础信息")]
        public string TEL
        {
            get;
            set;
        }

        /// <summary>
        /// GPS_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextAutoComplete, AutoComplateSourceUrl = "GetGpsList", AutoComplateAdvancedSearchAction = "GetGpsListByPage", AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO), AutoComplateIsMatch = false, AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "GPS_GID")]
        public string GPS_ID
        {
            // Named in EQUIPMENT_ID's AutoComplateSndID list and itself points at GPS_GID, so the
            // GPS key is referenced from both the vehicle field and this field.
            get;
            set;
        }
        /// <summary>
        /// GPS_GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string GPS_GID
        {
            // Hidden GPS key, named by both EQUIPMENT_ID and GPS_ID.
            get;
            set;
        }

        /// <summary>
        /// TEMPERATURE_GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string TEMPERATURE_GID
        {
            get;
            set;
        }

        /// <summary>
        /// 温感设备
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextAutoComplete, AutoComplateSourceUrl = "GetTemperatureList", AutoComplateAdvancedSearchAction = "GetTemperatureListByPage", AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO), AutoComplateIsMatch = false, AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "TEMPERATURE_GID")]
        public string TEMPERATURE_ID
        {
            // Paired with the hidden TEMPERATURE_GID. Its advanced-search type is
            // GPSEquipmentQueryDTO, the same as GPS_ID.
            get;
            set;
        }
        /// <summary>
        /// 更换日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",CType =Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DateTime)]
        public System.DateTime? CHANGE_DATE
        {
            // Nullable DateTime edited through a DateTime control. Null means no change date was
            // entered.
            get;
            set;

        }

        #endregion
    }

}
