/*
 * Declares the edit models for trucks, drivers and trailers, plus a flat record that carries
 * driver and vehicle assignment values. The three edit classes hold no logic. On each property,
 * the attributes declare a form group heading, a control type and validation flags. Where present,
 * they also name a converter interface and a key for the stored code. Autocomplete fields name a
 * partner property through AutoComplateSndID, so each visible ID sits beside a GID kept in a
 * hidden field of the same class. Suffixes such as _TruckMst and _TrailerMst keep names distinct
 * where two classes share a column, for example STATUS versus STATUS_TrailerMst.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Mobile;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Mobile.DTO.Query;
using FENLARIA.Configration.DTO.Query;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Truck edit model. Only EQUIPMENT_ID_TruckMst and the hidden EQUIPMENT_TYPE_ID_TruckMst are
    /// Required, so a record needs the type ID filled even though the user sees only the type
    /// drop-down.
    /// </summary>
    public class ShipmentTruckMstEditDTO
    {
        /// <summary>
        /// SortID 1 places it first in its group, and it is flagged for special-character
        /// validation; the trailer plate number uses the same pair of settings.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("车辆信息", SortID = 1, ValidateSpecialCharacter = true)]
        public string EQUIPMENT_ID_TruckMst { get; set; }

        /// <summary>
        /// Stored as a code string. The drop-down offers no empty entry and declares "10" as its
        /// default, the same pattern USAGE_TYPE_SC uses with its own code list.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "VehicleTypeSC")]
        [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.UC_DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "10")]
        public string VEHICLE_TYPE_SC { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "UsageTypeSC")]
        [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.UC_DropDownList, DropDownListDefaultValue = "10", DropDownListIsNeedEmpty = false)]
        public string USAGE_TYPE_SC { get; set; }

        /// <summary>
        /// A non-nullable decimal, so an unset capacity reads as 0 rather than empty.
        /// RelatedProperty ties it to LOAD_CAPACITY_UOM, the weight unit code for this number.
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.UC_Digit, RelatedProperty = "LOAD_CAPACITY_UOM")]
        public decimal LOAD_CAPACITY { get; set; }

        [DataMember]
        [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.UC_DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertWeightUnit), "WeightUnit")]
        public string LOAD_CAPACITY_UOM { get; set; }

        /// <summary>
        /// Visible half of an autocomplete pair, whose AutoComplateSndID names the hidden
        /// GPS_GID_TruckMst. AutoComplateIsMatch is false here while both service-provider lookups
        /// set it true. The advanced search queries with GPSEquipmentQueryDTO through
        /// GetGpsListByPage.
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.UC_AutoComplete, AutoComplateAdvancedSearchAction = "GetGpsListByPage", AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false, AutoComplateSourceUrl = "GetGpsList", AutoComplateSndID = "GPS_GID_TruckMst")]
        public string GPS_ID_TruckMst { get; set; }

        /// <summary>
        /// DropDownListTextCopyID names EQUIPMENT_TYPE_ID_TruckMst, the Required hidden field, so
        /// that ID goes with whichever GID is chosen here. This GID carries NotImport while the ID
        /// does not.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.UC_DropDownList, DropDownListTextCopyID = "EQUIPMENT_TYPE_ID_TruckMst", DropDownListIsFilter = true)]
        [ConvertValue(typeof(IEquipmentTypeConvert), "equipmentModel", false)]
        public string EQUIPMENT_TYPE_GID_TruckMst { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UC_Hide)]
        public string EQUIPMENT_TYPE_ID_TruckMst { get; set; }

        /// <summary>
        /// Uses the TruckStatus public code list, which the trailer's STATUS_TrailerMst also uses.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "TruckStatus")]
        [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.UC_DropDownList, DropDownListIsNeedEmpty = false)]
        public string STATUS { get; set; }

        /// <summary>
        /// DefaultValue "99" exists only as attribute text, so a newly constructed object holds 0
        /// until something assigns it. IsDigits declares whole-number entry even though the type is
        /// decimal.
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息", DefaultValue = "99", IsDigits = true)]
        public decimal MAX_TRANSPORT_COUNT { get; set; }

        /// <summary>
        /// Same autocomplete setup as the driver's SP_ID_DriverMst, with the GID going to the
        /// hidden SP_GID_TruckMst.
        /// </summary>
        [DataMember]
        [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.UC_AutoComplete, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "SP_GID_TruckMst")]
        public string SP_ID_TruckMst { get; set; }

        [DataMember]
        [DTOEdit("车辆信息")]
        public string VIN { get; set; }

        /// <summary>
        /// The first of five free string slots under the spare-field heading; the driver and
        /// trailer models each have their own five.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string TruckMstUdf1 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string TruckMstUdf2 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string TruckMstUdf3 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string TruckMstUdf4 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string TruckMstUdf5 { get; set; }


        [DataMember]
        [DTOEdit("证件信息")]
        public string TRANSPORTATION_CERT_NO { get; set; }

        /// <summary>
        /// Nullable, unlike the driver audit dates, so a missing expiry date stays null instead of
        /// a minimum date.
        /// </summary>
        [DataMember]
        [DTOEdit("证件信息", CType = DTOEditAttribute.ControlType.UC_Date)]
        public DateTime? TRANSPORTATION_CERT_EXP_DATE { get; set; }

        [DataMember]
        [DTOEdit("证件信息")]
        public string VEHICLE_REGISTRATION_NO { get; set; }

        /// <summary>
        /// A checkbox stored as a string. The ConvertValue text maps Y and N to display labels, and
        /// the two properties after it use the same Y/N form.
        /// </summary>
        [DataMember]
        [DTOEdit("证件信息", CType = DTOEditAttribute.ControlType.UC_Check)]
        [ConvertValue("Y:是,N:否")]
        public string TRANSPORTATION_CERT_COPY { get; set; }

        [DataMember]
        [DTOEdit("证件信息", CType = DTOEditAttribute.ControlType.UC_Check)]
        [ConvertValue("Y:是,N:否")]
        public string VEHICLE_LICENSE_COPY { get; set; }

        [DataMember]
        [DTOEdit("证件信息", CType = DTOEditAttribute.ControlType.UC_Check)]
        [ConvertValue("Y:是,N:否")]
        public string PROPERTY_RIGHT_COPY { get; set; }

        /// <summary>
        /// Hidden GID paired with GPS_ID_TruckMst. Like SP_GID_TruckMst after it, it is marked
        /// NotImport.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UC_Hide)]
        public string GPS_GID_TruckMst { get; set; }

        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UC_Hide)]
        public string SP_GID_TruckMst { get; set; }
    }

    /// <summary>
    /// Driver edit model. DRIVER_NAME_DriverMst and PHONE are its only Required members and come
    /// first and second by SortID.
    /// </summary>
    public class ShipmentDriverMstEditDTO
    {
        /// <summary>
        /// Hidden, so the account ID goes with the form without being shown as an editable field.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UC_Hide)]
        public string ACCOUNT_ID_DriverMst { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础信息", SortID = 1, CharacterType = CharacterType.English)]        
        public string DRIVER_NAME_DriverMst { get; set; }

        /// <summary>
        /// Kept as a string, so leading zeros and length are preserved. CharacterType.Digits
        /// declares digit-only entry.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", SortID = 2, CharacterType = CharacterType.Digits)]        
        public string PHONE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.UC_AutoComplete, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "SP_GID_DriverMst")]
        public string SP_ID_DriverMst { get; set; }

        /// <summary>
        /// Defaults to "10" with no empty entry and takes its codes from the DriverStatus public
        /// list.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.UC_DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "10")]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DriverStatus")]
        public string STATUS_DriverMst { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string IDENTIFICATION { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.UC_Textarea)]
        public string REMARK { get; set; }

        /// <summary>
        /// IsNewLine starts this drop-down on a fresh row. Its options come from
        /// IPasswordRuleConvert under the PasswordRule key, and its Description text tells the user
        /// what each choice leads to on save.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPasswordRuleConvert), "PasswordRule")]
        [DTOEdit("基础信息", IsNewLine = true, CType = DTOEditAttribute.ControlType.UC_DropDownList, DropDownListDefaultValue = "10", Description = "默认密码为111111，选择随机密码，保存后系统会自动发送短信.")]
        public string PASSWORD_RULE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string QUALIFICATION_CERTIFICATE_NUM { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UC_Hide)]
        public string IS_NTOCC { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UC_Hide)]
        public string ALLOWED_VEHICLE_TYPE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UC_Hide)]
        public string DRIVING_LICENSE { get; set; }

        /// <summary>
        /// The audit fields are hidden. CREATED_DATE and UPDATED_DATE are non-nullable, so an unset
        /// value is DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UC_Hide)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UC_Hide)]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UC_Hide)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UC_Hide)]
        public DateTime UPDATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UC_Hide)]
        public string TTID { get; set; }

        /// <summary>
        /// A data member but no form field: the stored password is not rendered into the page.
        /// </summary>
        [DataMember]
        public string PASSWORD { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UC_Hide)]
        public string TEL { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UC_Hide)]
        public string EMAIL { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UC_Hide)]
        public string DEVICE_TOKEN { get; set; }

        /// <summary>
        /// Hidden GID that SP_ID_DriverMst names through AutoComplateSndID. Unlike the truck's
        /// SP_GID_TruckMst, it carries no NotImport mark.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UC_Hide)]
        public string SP_GID_DriverMst { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UC_Hide)]
        public string IS_SP_CREATED { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string DRIVER_UDF1 { get; set; }
        
        [DataMember]
        [DTOEdit("备用字段")]
        public string DRIVER_UDF2 { get; set; }
        
        [DataMember]
        [DTOEdit("备用字段")]
        public string DRIVER_UDF3 { get; set; }
        
        [DataMember]
        [DTOEdit("备用字段")]
        public string DRIVER_UDF4 { get; set; }
        
        [DataMember]
        [DTOEdit("备用字段")]
        public string DRIVER_UDF5 { get; set; }
    }
     /// <summary>
     /// Trailer edit model, in which only TRAILER_PLATE_NO_TrailerMst is Required. Fields the truck
     /// model also has take the _TrailerMst suffix, such as VIN_TrailerMst versus VIN.
     /// </summary>
     public class ShipmentTrailerMstEditDTO
        {
            [DataMember]
            [Required]
            [DTOEdit("车辆信息", SortID = 1, ValidateSpecialCharacter = true)]
            public string TRAILER_PLATE_NO_TrailerMst { get; set; }

            /// <summary>
            /// Unlike the other drop-downs here, this one allows an empty entry and sets no
            /// default, so the standard vehicle type can be left blank.
            /// </summary>
            [DataMember]
            [ConvertValue(typeof(IPrivateSysCodeConvert), "StandardVehicleTypeSC")]
            [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.UC_DropDownList, DropDownListIsNeedEmpty = true)]
            public string STANDARD_VEHICLE_TYPE_SC { get; set; }

            [DataMember]
            [ConvertValue(typeof(IPrivateSysCodeConvert), "UsageTypeSC")]
            [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.UC_DropDownList, DropDownListDefaultValue = "10", DropDownListIsNeedEmpty = false)]
            public string USAGE_TYPE_SC_TrailerMst { get; set; }

            /// <summary>
            /// Both decimals are non-nullable and have no unit field, unlike the truck's
            /// LOAD_CAPACITY, so an unset value reads as 0.
            /// </summary>
            [DataMember]
            [DTOEdit("车辆信息")]
            public decimal LOAD_CAPACITY_TrailerMst { get; set; }

            [DataMember]
            [DTOEdit("车辆信息")]
            public decimal TOTAL_MASS { get; set; }

            [DataMember]
            [ConvertValue(typeof(IPublicSysCodeConvert), "TruckStatus")]
            [DTOEdit("车辆信息", CType = DTOEditAttribute.ControlType.UC_DropDownList, DropDownListIsNeedEmpty = false)]
            public string STATUS_TrailerMst { get; set; }

            [DataMember]
            [DTOEdit("车辆信息")]
            public string VIN_TrailerMst { get; set; }

            [DataMember]
            [DTOEdit("备用字段")]
            public string TrailerMstUdf1 { get; set; }

            [DataMember]
            [DTOEdit("备用字段")]
            public string TrailerMstUdf2 { get; set; }
 
            [DataMember]
            [DTOEdit("备用字段")]
            public string TrailerMstUdf3 { get; set; }

            [DataMember]
            [DTOEdit("备用字段")]
            public string TrailerMstUdf4 { get; set; }

            [DataMember]
            [DTOEdit("备用字段")]
            public string TrailerMstUdf5 { get; set; }

            [DataMember]
            [DTOEdit("证件信息")]
            public string VEHICLE_REGISTRATION_NO_TrailerMst { get; set; }

            [DataMember]
            [DTOEdit("证件信息", CType = DTOEditAttribute.ControlType.UC_Check)]
            [ConvertValue("Y:是,N:否")]
            public string VEHICLE_LICENSE_COPY_TrailerMst { get; set; }

            [DataMember]
            [DTOEdit("证件信息", CType = DTOEditAttribute.ControlType.UC_Check)]
            [ConvertValue("Y:是,N:否")]
            public string PROPERTY_RIGHT_COPY_TrailerMst { get; set; }
        }

    /// <summary>
    /// 描述:司机助手 将司机和车辆信息推送至js.
    /// </summary> 
    public class SynDriverAndVehicleInfoToJs
    {
        /// <summary>
        /// No property here carries DataMember or DTOEdit, unlike the edit models above.
        /// ShipmentGids is one string despite its plural name, so every shipment it refers to
        /// travels in that single value.
        /// </summary>
        public string ShipmentGids { get; set; }

        public string AccountId { get; set; }

        public string DriverName { get; set; }

        public string DriverPhone { get; set; }

        public string EquipmentGid { get; set; }

        public string EquipmentTypeGid { get; set; }

        /// <summary>
        /// The co-pilot and the super-cargo each get an ID, a name and a tel field. The main driver
        /// is identified by AccountId, DriverName and DriverPhone above.
        /// </summary>
        public string CoPilotID { get; set; }

        public string CoPilotName { get; set; }

        public string CoPilotTel { get; set; }

         public string SuperCargoID { get; set; }

        public string SuperCargoTel { get; set; }
         public string SuperCargoName { get; set; }
        public string SpGid { get; set; }
    }
}
