/*
 * Holds one shipment equipment line as it is edited on a form: the keys, the vehicle, trailer,
 * containers, GPS devices and temperature settings, then the driver, co-pilot and supercargo. Its
 * only logic is declarative: each property's DTOEdit attribute sets its control type and group
 * label, and autocomplete lookups name companion hidden properties of this class as strings.
 * Visible ID or name fields are therefore paired with hidden key fields further down. Because
 * these links are plain strings, the compiler does not check them, so renaming a property means
 * updating every attribute that mentions its name.
 */
using AutoMapper;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Mobile;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Mobile.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Every editable property carries [DataMember], except SUPERCARGO_ID. Visible fields are
    /// grouped under one of two labels, 设备信息 for equipment and 司机信息 for drivers.
    /// </summary>
    public class ShipmentEquipmentEditDTO : UdfDTO
    {
        /// <summary>
        /// SHIPMENT_GID and LINE_ID are hidden and identify which shipment line is being edited, so
        /// the form carries them without showing them.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// LINE_ID is a non-nullable decimal, so a missing value comes through as 0 rather than
        /// null.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Hidden key whose name appears in the lookup list of EQUIPMENT_ID.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// The lookup list names three properties of this class, EQUIPMENT_GID, GPS_ID and GPS_GID.
        /// So besides its own key, the equipment lookup also names the first GPS pair.
        /// </summary>
        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplate,
                 AutoComplateSourceUrl = "GetEquipmentList",
                 AutoComplateSndID = "EQUIPMENT_GID,GPS_ID,GPS_GID",
                 AutoComplateIsAdvancedSearch = true,
                 AutoComplateIsMatch = false,
                 AutoComplateAdvancedSearchAction = "GetEquipmentListByPage",
                 AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO))]
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// The only autocomplete here whose AutoComplateSndID is set yet lists no property. It uses
        /// the trailer sources and TrailerMstQueryDTO for advanced search.
        /// </summary>
        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplate,
                AutoComplateSourceUrl = "GetTrailerList",
                AutoComplateSndID = "",
                AutoComplateIsAdvancedSearch = true,
                AutoComplateIsMatch = false,
                AutoComplateAdvancedSearchAction = "GetTrailerListByPage",
                AutoComplateAdvancedSearchType = typeof(TrailerMstQueryDTO))]
        [DataMember]
        public string TRAILER_PLATE_NO { get; set; }

        /// <summary>
        /// The drop-down names EQUIPMENT_TYPE_ID in DropDownListTextCopyID. That property is hidden
        /// and [Required], so this control is the only visible place on the form tied to it. The
        /// value also carries a ConvertValue attribute with the key "equipmentModel".
        /// </summary>
        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListTextCopyID = "EQUIPMENT_TYPE_ID", DropDownListIsFilter = true)]
        [ConvertValue(typeof(IEquipmentTypeConvert), "equipmentModel")]
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// The temperature lookup names TEMPERATURE_GID. Its advanced search uses
        /// GPSEquipmentQueryDTO, the same query type as the GPS lookups below.
        /// </summary>
        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplate,
               AutoComplateSourceUrl = "GetTemperatureList",
               AutoComplateSndID = "TEMPERATURE_GID",
               AutoComplateIsAdvancedSearch = true,
               AutoComplateIsMatch = false,
               AutoComplateAdvancedSearchAction = "GetTemperatureListByPage",
               AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO))]
        [DataMember]
        public string TEMPERATURE_ID { get; set; }

        /// <summary>
        /// Nullable, so an unset date control leaves it null.
        /// </summary>
        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.Date)]
        [DataMember]
        public DateTime? CHANGE_DATE { get; set; }
        /// <summary>
        /// The only hidden property that also carries a group label.
        /// </summary>
        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string CHARGEABLE_EQU_TYPE_GID { get; set; }
        /// <summary>
        /// Hidden but [Required]. Under DataAnnotations validation, a null, empty or
        /// whitespace-only value fails, and the user cannot type it directly because the field is
        /// hidden.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [Required]
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// PLANED_EQUIPMENT_TYPE_GID and PLANED_EQUIPMENT_TYPE_ID are hidden and appear in no
        /// lookup or drop-down attribute in this class.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string PLANED_EQUIPMENT_TYPE_GID { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string PLANED_EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// CONTAINER_NUM and CONTAINER_NUM2 share the same container sources and set no
        /// AutoComplateSndID, so picking a container names no companion property.
        /// </summary>
        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetContainerList",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = false,
            AutoComplateAdvancedSearchAction = "GetContainerListByPage",
            AutoComplateAdvancedSearchType = typeof(ContainerMstQueryDTO))]
        [DataMember]
        public string CONTAINER_NUM { get; set; }
        /// <summary>
        /// A plain text field in the equipment group, with no control type set.
        /// </summary>
        [DTOEdit("设备信息")]
        [DataMember]
        public string SEAL_NUMBER { get; set; }

        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplate,
                 AutoComplateSourceUrl = "GetContainerList",
                 AutoComplateIsAdvancedSearch = true,
                 AutoComplateIsMatch = false,
                 AutoComplateAdvancedSearchAction = "GetContainerListByPage",
                 AutoComplateAdvancedSearchType = typeof(ContainerMstQueryDTO))]
        [DataMember]
        public string CONTAINER_NUM2 { get; set; }

        [DTOEdit("设备信息")]
        [DataMember]
        public string SEAL_NUMBER2 { get; set; }

        [DTOEdit("设备信息")]
        [DataMember]
        public string BOOKING_NUMBER { get; set; }

        /// <summary>
        /// GPS_ID through GPS_ID4, TRAILER_GPS_ID, CONTAINER_GPS_ID1 and CONTAINER_GPS_ID2 all use
        /// the same GPS sources. Only their AutoComplateSndID differs: each names its own hidden
        /// key. For example, GPS_ID names GPS_GID and GPS_ID3 names GPS_GID3.
        /// </summary>
        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplate,
                AutoComplateSourceUrl = "GetGpsList",
                AutoComplateSndID = "GPS_GID",
                AutoComplateIsAdvancedSearch = true,
                AutoComplateIsMatch = false,
                AutoComplateAdvancedSearchAction = "GetGpsListByPage",
                AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO))]
        [DataMember]
        public string GPS_ID { get; set; }


        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplate,
                AutoComplateSourceUrl = "GetGpsList",
                AutoComplateSndID = "GPS_GID2",
                AutoComplateIsAdvancedSearch = true,
                AutoComplateIsMatch = false,
                AutoComplateAdvancedSearchAction = "GetGpsListByPage",
                AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO))]
        [DataMember]
        public string GPS_ID2 { get; set; }

        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplate,
                AutoComplateSourceUrl = "GetGpsList",
                AutoComplateSndID = "GPS_GID3",
                AutoComplateIsAdvancedSearch = true,
                AutoComplateIsMatch = false,
                AutoComplateAdvancedSearchAction = "GetGpsListByPage",
                AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO))]
        [DataMember]
        public string GPS_ID3 { get; set; }

        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplate,
                AutoComplateSourceUrl = "GetGpsList",
                AutoComplateSndID = "GPS_GID4",
                AutoComplateIsAdvancedSearch = true,
                AutoComplateIsMatch = false,
                AutoComplateAdvancedSearchAction = "GetGpsListByPage",
                AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO))]
        [DataMember]
        public string GPS_ID4 { get; set; }

        /// <summary>
        /// Names TRAILER_GPS_GID, so its key is kept apart from the vehicle GPS keys.
        /// </summary>
        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplate,
                AutoComplateSourceUrl = "GetGpsList",
                AutoComplateSndID = "TRAILER_GPS_GID",
                AutoComplateIsAdvancedSearch = true,
                AutoComplateIsMatch = false,
                AutoComplateAdvancedSearchAction = "GetGpsListByPage",
                AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO))]

        [DataMember]
        public string TRAILER_GPS_ID { get; set; }

        /// <summary>
        /// The container GPS lookups are numbered 1 and 2 and name CONTAINER_GPS_GID1 and
        /// CONTAINER_GPS_GID2 respectively.
        /// </summary>
        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplate,
                AutoComplateSourceUrl = "GetGpsList",
                AutoComplateSndID = "CONTAINER_GPS_GID1",
                AutoComplateIsAdvancedSearch = true,
                AutoComplateIsMatch = false,
                AutoComplateAdvancedSearchAction = "GetGpsListByPage",
                AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO))]
        [DataMember]
        public string CONTAINER_GPS_ID1 { get; set; }

        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplate,
                AutoComplateSourceUrl = "GetGpsList",
                AutoComplateSndID = "CONTAINER_GPS_GID2",
                AutoComplateIsAdvancedSearch = true,
                AutoComplateIsMatch = false,
                AutoComplateAdvancedSearchAction = "GetGpsListByPage",
                AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO))]
        [DataMember]
        public string CONTAINER_GPS_ID2 { get; set; }

        /// <summary>
        /// The four temperature limit and warning fields allow negative values and two decimal
        /// places, so a value such as -18.50 fits. Each is nullable decimal, so a field left empty
        /// stays null.
        /// </summary>
        [DTOEdit("设备信息", IsDigits = false, IsNegativeNumber = true, Decimals = "2")]
        [DataMember]
        public decimal? TEMPERATURE_LIMIT_MAX { get; set; }

        [DTOEdit("设备信息", IsDigits = false, IsNegativeNumber = true, Decimals = "2")]
        [DataMember]
        public decimal? TEMPERATURE_LIMIT_MIN { get; set; }

        /// <summary>
        /// The options come through a ConvertValue attribute keyed "TemperatureLocation".
        /// </summary>
        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureLocation")]
        [DataMember]
        public string TEMPERATURE_LOCATION { get; set; }

        [DTOEdit("设备信息", IsDigits = false, IsNegativeNumber = true, Decimals = "2")]
        [DataMember]
        public decimal? TEMPERATURE_WARNING_MAX { get; set; }

        [DTOEdit("设备信息", IsDigits = false, IsNegativeNumber = true, Decimals = "2")]
        [DataMember]
        public decimal? TEMPERATURE_WARNING_MIN { get; set; }

        /// <summary>
        /// SEQU_UDF1 to SEQU_UDF5 are free-text fields in the equipment group, separate from
        /// whatever the UdfDTO base type declares.
        /// </summary>
        [DTOEdit("设备信息")]
        [DataMember]
        public string SEQU_UDF1 { get; set; }

        [DTOEdit("设备信息")]
        [DataMember]
        public string SEQU_UDF2 { get; set; }

        [DTOEdit("设备信息")]
        [DataMember]
        public string SEQU_UDF3 { get; set; }

        [DTOEdit("设备信息")]
        [DataMember]
        public string SEQU_UDF4 { get; set; }

        [DTOEdit("设备信息")]
        [DataMember]
        public string SEQU_UDF5 { get; set; }

        /// <summary>
        /// Hidden keys named by the GPS lookups above. Each must keep exactly the name written in
        /// its lookup's AutoComplateSndID string.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string GPS_GID { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string GPS_GID2 { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string GPS_GID3 { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string GPS_GID4 { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string TEMPERATURE_GID { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string CONTAINER_GPS_GID1 { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string CONTAINER_GPS_GID2 { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string TRAILER_GPS_GID { get; set; }

        /// <summary>
        /// Hidden and [Required], like EQUIPMENT_TYPE_ID, so validation fails when it is null or
        /// blank. Among the attributes shown, it has no visible control or lookup naming it.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [Required]
        [DataMember]
        public string CHARGEABLE_EQU_TYPE_ID { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// Names ACCOUNT_ID, so the hidden account key sits next to the visible driver name. It
        /// uses the driver sources and DriverMstQueryDTO, as do the co-pilot and supercargo
        /// lookups.
        /// </summary>
        [DTOEdit("司机信息", CType = DTOEditAttribute.ControlType.AutoComplate,
               AutoComplateSourceUrl = "GetDriverList",
               AutoComplateSndID = "ACCOUNT_ID",
               AutoComplateIsAdvancedSearch = true,
               AutoComplateIsMatch = false,
               AutoComplateAdvancedSearchAction = "GetDriverListByPage",
               AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO))]
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// TEL, ID_CARD and LICENSE_NO are read-only on the form, and nothing in this class sets
        /// them.
        /// </summary>
        [DTOEdit("司机信息", ReadOnly = true)]
        [DataMember]
        public string TEL { get; set; }

        /// <summary>
        /// Read-only, and it also carries a MaskValue attribute keyed "ID_CARD".
        /// </summary>
        [DTOEdit("司机信息", ReadOnly = true)]
        [MaskValue(typeof(IMaskValueSetting), "ID_CARD")]
        [DataMember]
        public string ID_CARD { get; set; }
        [DTOEdit("司机信息", ReadOnly = true)]
        [DataMember]
        public string LICENSE_NO { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string CO_PILOT_ID { get; set; }

        /// <summary>
        /// The only lookup in this class with AutoComplateIsMatch set to true. It names
        /// CO_PILOT_ID.
        /// </summary>
        [DTOEdit("司机信息", CType = DTOEditAttribute.ControlType.AutoComplate,
              AutoComplateSourceUrl = "GetDriverList",
              AutoComplateSndID = "CO_PILOT_ID",
              AutoComplateIsAdvancedSearch = true,
              AutoComplateIsMatch = true,
              AutoComplateAdvancedSearchAction = "GetDriverListByPage",
              AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO))]
        [DataMember]
        public string CO_PILOT_NAME { get; set; }

        [DTOEdit("司机信息", ReadOnly = true)]
        [DataMember]
        public string CO_PILOT_TEL { get; set; }

        /// <summary>
        /// Hidden key named by SUPERCARGO_NAME's lookup.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SUPERCARGO_ID { get; set; }

        /// <summary>
        /// Names SUPERCARGO_ID and leaves AutoComplateIsMatch false, unlike the co-pilot lookup.
        /// </summary>
        [DTOEdit("司机信息", CType = DTOEditAttribute.ControlType.AutoComplate,
             AutoComplateSourceUrl = "GetDriverList",
             AutoComplateIsMatch = false,
             AutoComplateSndID = "SUPERCARGO_ID",
             AutoComplateIsAdvancedSearch = true,
             AutoComplateAdvancedSearchAction = "GetDriverListByPage",
             AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO))]
        [DataMember]
        public string SUPERCARGO_NAME { get; set; }

        [DTOEdit("司机信息", ReadOnly = true)]
        [DataMember]
        public string SUPERCARGO_TEL { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string COOR_TYPE { get; set; }

        /// <summary>
        /// CREATED_BY, UPDATED_BY and UPDATED_DATE are hidden, so they travel with the form without
        /// being shown.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string CREATED_BY { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// Nullable, so a record with no recorded update date comes through as null.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
