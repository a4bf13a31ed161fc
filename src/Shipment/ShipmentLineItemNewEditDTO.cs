/*
 * Backs the add/edit form for one shipment line item: each property's DTOEdit attribute picks the
 * control that renders it. Identity keys use HiddenValue controls. Each quantity is a TextNumber
 * linked through RelatedProperty to its unit DropDownList. Package remark and GPS device are
 * picked through AutoComplate controls that name a quick-lookup action and a paged advanced-search
 * action with its query DTO. Thirty user-defined strings follow; only the first ten are marked for
 * display.
 */
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Cloud;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Mobile.DTO.Query;
using FENLARIA.TMS7.DTO.Other;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// UdfInnerForm marks the class for the framework's inner-form handling. Unlike the export DTO,
    /// the class has no DataContract attribute.
    /// </summary>
    [UdfInnerForm]
    public class ShipmentLineItemNewEditDTO : UdfDTO
    {
        /// <summary>
        /// GUID and SHIPMENT_GID use HiddenValue controls, so they are held on the form without
        /// being editable.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HiddenValue)]
        public string GUID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HiddenValue)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// LINE_ID and OM_LINE_ID are non-nullable decimals, so a line without them reads 0.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HiddenValue)]
        public decimal LINE_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HiddenValue)]
        public decimal OM_LINE_ID { get; set; }

        /// <summary>
        /// ERP_ORDER_LINE appears only in this edit form and has no counterpart in the export row.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HiddenValue)]
        public string ERP_ORDER_LINE { get; set; }




        /// <summary>
        /// PACKAGE_REMARK is the only Required member. AutoComplateIsMatch is false here, unlike
        /// GPS_ID where it is true. Its lookups use GetPackageRemarkList and
        /// GetPackageRemarkListByPage, with PackageRemarkQueryDTO as the search shape.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.AutoComplate, AutoComplateSourceUrl = "GetPackageRemarkList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetPackageRemarkListByPage", AutoComplateAdvancedSearchType = typeof(PackageRemarkQueryDTO), AutoComplateIsMatch = false)]
        [Required]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// PACKAGE_COUNT alone sets IsDigits = true; the weights, volume and dimensions set it
        /// false.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.TextNumber, RelatedProperty = "PACKAGE_COUNT_UOM", IsDigits = true)]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// This unit list is filled through the server-side filter action
        /// GetPackageCountUomDropDownlist rather than a ConvertValue category. It does not set
        /// DropDownListIsNeedEmpty = false like the other unit lists.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DropDownList, DropDownListServerFilter = true, DropDownListServerFilterUrl = "GetPackageCountUomDropDownlist")]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// OML_COUNT sets only IsDigits = false and gives no CType, so it takes the DTOEdit default
        /// control.
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDigits = false)]
        public decimal OML_COUNT { get; set; }

        /// <summary>
        /// NET_WEIGHT leaves IsDigits unset, unlike WEIGHT and VOLUME.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.TextNumber, RelatedProperty = "NET_WEIGHT_UOM")]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// DropDownListIsNeedEmpty = false is set on this and the other converted unit lists.
        /// "WeightUnit" is shared with WEIGHT_UOM.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// RelatedProperty must match the exact name of the unit property, here WEIGHT_UOM.
        /// Renaming either side breaks the link.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.TextNumber, IsDigits = false, RelatedProperty = "WEIGHT_UOM")]
        public decimal WEIGHT { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.TextNumber, IsDigits = false, RelatedProperty = "VOLUME_UOM")]
        public decimal VOLUME { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// The three dimensions each pair with their own unit property, and all three units use the
        /// "LengthUnit" category.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.TextNumber, IsDigits = false, RelatedProperty = "OL_LENGTH_UOM")]
        public decimal OL_LENGTH { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }


        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.TextNumber, IsDigits = false, RelatedProperty = "OL_WIDTH_UOM")]
        public decimal OL_WIDTH { get; set; }


        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.TextNumber, IsDigits = false, RelatedProperty = "OL_HEIGHT_UOM")]
        public decimal OL_HEIGHT { get; set; }


        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// GPS_GID is hidden here, and GPS_ID below names it through AutoComplateSndID. Renaming it
        /// breaks that pairing.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HiddenValue)]
        public string GPS_GID { get; set; }

        /// <summary>
        /// The GPS lookup uses GetGpsList for quick search and GetGpsListByPage with
        /// GPSEquipmentQueryDTO for the paged search. AutoComplateIsMatch is true.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetGpsListByPage",
            AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetGpsList",
            AutoComplateSndID = "GPS_GID")]
        public string GPS_ID { get; set; }
        
        /// <summary>
        /// SLI_UDF1 to SLI_UDF10 take DTOEdit defaults apart from the empty first argument.
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string SLI_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public string SLI_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public string SLI_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public string SLI_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public string SLI_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public string SLI_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public string SLI_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public string SLI_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public string SLI_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public string SLI_UDF10 { get; set; }

        /// <summary>
        /// SLI_UDF11 to SLI_UDF30 set IsDisplay = false while still being DataMembers.
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF11 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF12 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF13 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF14 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF15 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF16 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF17 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF18 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF19 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF20 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF21 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF22 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF23 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF24 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF25 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF26 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF27 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF28 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF29 { get; set; }

        /// <summary>
        /// SLI_UDF30 is the last of the thirty, matching the count in the export DTO.
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string SLI_UDF30 { get; set; }
    }
}
