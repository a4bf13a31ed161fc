/*
 * Holds the editable fields of a shipment package record. It derives from UdfDTO and is tagged
 * [UdfInnerForm]. Every property carries [DataMember] and a DTOEditAttribute that sets its control
 * type. Each entered measure uses InputTextWithNext, and its RelatedProperty names the string
 * property holding its unit. Unit properties attach a ConvertValue converter with a code category.
 * RelatedProperty is a plain string, so renaming a unit property means updating the measure that
 * points at it.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.TMS7.DTO.Other;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Inherits UdfDTO, so instances also carry whatever members UdfDTO declares besides the
    /// properties below.
    /// </summary>
    [UdfInnerForm]
    public class ShipmentPackageEditDTO : UdfDTO
	{
        /// <summary>
        /// The keys and links GUID, SHIPMENT_GID, ORDER_GID, OM_LINE_ID, LINE_ID, OM_GID and OM_ID
        /// are all declared with ControlType.HideControl.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string GUID { get; set; }
        
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.HideControl)]
		public string SHIPMENT_GID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string ORDER_GID { get; set; }
        
		/// <summary>
		/// OM_LINE_ID and LINE_ID are non-nullable decimals, so a new instance holds 0 rather than
		/// null.
		/// </summary>
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.HideControl)]
		public Decimal OM_LINE_ID { get; set; }
        
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.HideControl)]
		public Decimal LINE_ID { get; set; }
        
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.HideControl)]
		public string OM_GID { get; set; }
        
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.HideControl)]
		public string OM_ID { get; set; }
        
		/// <summary>
		/// The per-unit weight, volume and net weight are hidden figures. Each has a hidden unit
		/// string converted through IPublicSysCodeConvert with the WeightUnit or VolumeUnit
		/// category.
		/// </summary>
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.HideControl)]
		public Decimal UNIT_WEIGHT { get; set; }
        
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.HideControl)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string UNIT_WEIGHT_UOM { get; set; }
        
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.HideControl)]
		public Decimal UNIT_VOLUME { get; set; }
        
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.HideControl)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string UNIT_VOLUME_UOM { get; set; }
        
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.HideControl)]
		public Decimal UNIT_NET_WEIGHT { get; set; }
        
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.HideControl)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string UNIT_NET_WEIGHT_UOM { get; set; }
        
		/// <summary>
		/// PACKAGE_REMARK is the only string marked [Required]. The autocomplete source and
		/// advanced-search action are plain strings, so renaming what they name is not caught by
		/// the compiler. AutoComplateIsMatch is false here.
		/// </summary>
		[DataMember]
        [Required]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.AutocompleteAndEdit, AutoComplateSourceUrl = "GetPackageRemarkList",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetPackageRemarkListByPage",
            AutoComplateAdvancedSearchType = typeof(PackageRemarkQueryDTO), AutoComplateIsMatch = false)]
        public string PACKAGE_REMARK { get; set; }
        
		/// <summary>
		/// Hidden, and unlike PACKAGE_COUNT it has no unit property tied to it.
		/// </summary>
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.HideControl)]
		public Decimal ORL_COUNT { get; set; }
        
		/// <summary>
		/// Paired with PACKAGE_COUNT_UOM through RelatedProperty. It is the only input here with
		/// IsDigits = true; the measurement inputs below set it to false. As a non-nullable decimal
		/// it holds 0 when unset and is never null.
		/// </summary>
		[DataMember]
        [Required]
        [DTOEditAttribute("",  IsDigits = true ,CType= DTOEditAttribute.ControlType.InputTextWithNext,RelatedProperty = "PACKAGE_COUNT_UOM")]
		public Decimal PACKAGE_COUNT { get; set; }
        
		/// <summary>
		/// The package unit uses IPackageUomConvert rather than IPublicSysCodeConvert. It sets
		/// DropDownListIsNeedEmpty = false, as every unit dropdown below does.
		/// </summary>
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPackageUomConvert), "")]
        public string PACKAGE_COUNT_UOM { get; set; }
        
		/// <summary>
		/// Keeps a RelatedProperty link to NET_WEIGHT_UOM even though both properties are hidden.
		/// </summary>
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.HideControl, RelatedProperty = "NET_WEIGHT_UOM")]
		public Decimal NET_WEIGHT { get; set; }
        
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.HideControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }
        
		/// <summary>
		/// WEIGHT, VOLUME and the three OL_ dimensions follow one pattern: an InputTextWithNext
		/// decimal whose RelatedProperty names a DropDownList unit carrying a ConvertValue
		/// category.
		/// </summary>
		[DataMember]
        [DTOEditAttribute("",  IsDigits = false ,CType= DTOEditAttribute.ControlType.InputTextWithNext,RelatedProperty = "WEIGHT_UOM")]
		public Decimal WEIGHT { get; set; }
        
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }
        
		/// <summary>
		/// VOLUME is required while WEIGHT is not; like PACKAGE_COUNT it holds 0 when never set.
		/// </summary>
		[DataMember]
        [Required]
        [DTOEditAttribute("",  IsDigits = false ,CType= DTOEditAttribute.ControlType.InputTextWithNext,RelatedProperty = "VOLUME_UOM")]
		public Decimal VOLUME { get; set; }
        
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }
        
		/// <summary>
		/// Length, width and height each name their own LengthUnit dropdown, so the three
		/// dimensions can carry different units. Nothing in this class converts them to a common
		/// unit.
		/// </summary>
		[DataMember]
        [DTOEditAttribute("",  IsDigits = false ,CType= DTOEditAttribute.ControlType.InputTextWithNext,RelatedProperty = "OL_LENGTH_UOM")]
		public Decimal OL_LENGTH { get; set; }
        
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }
        
		[DataMember]
        [DTOEditAttribute("",  IsDigits = false ,CType= DTOEditAttribute.ControlType.InputTextWithNext,RelatedProperty = "OL_WIDTH_UOM")]
		public Decimal OL_WIDTH { get; set; }
        
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }
        
		[DataMember]
        [DTOEditAttribute("",  IsDigits = false ,CType= DTOEditAttribute.ControlType.InputTextWithNext,RelatedProperty = "OL_HEIGHT_UOM")]
		public Decimal OL_HEIGHT { get; set; }
        
		[DataMember]
        [DTOEditAttribute("", CType =  DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }
        
		/// <summary>
		/// OL_UDF1 to OL_UDF10 give only an empty label and leave CType at the attribute's default.
		/// They have no unit, converter or validation.
		/// </summary>
		[DataMember]
        [DTOEditAttribute("")]
		public string OL_UDF1 { get; set; }
        
		[DataMember]
        [DTOEditAttribute("")]
		public string OL_UDF2 { get; set; }
        
		[DataMember]
        [DTOEditAttribute("")]
		public string OL_UDF3 { get; set; }
        
		[DataMember]
        [DTOEditAttribute("")]
		public string OL_UDF4 { get; set; }
        
		[DataMember]
        [DTOEditAttribute("")]
		public string OL_UDF5 { get; set; }
        
		[DataMember]
        [DTOEditAttribute("")]
		public string OL_UDF6 { get; set; }
        
		[DataMember]
        [DTOEditAttribute("")]
		public string OL_UDF7 { get; set; }
        
		[DataMember]
        [DTOEditAttribute("")]
		public string OL_UDF8 { get; set; }
        
		[DataMember]
        [DTOEditAttribute("")]
		public string OL_UDF9 { get; set; }
        
		[DataMember]
        [DTOEditAttribute("")]
		public string OL_UDF10 { get; set; }

	}
}
