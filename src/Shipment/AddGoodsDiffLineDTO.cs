/*
 * Holds the package-level entry for an add form: a package description chosen through
 * autocomplete, a package count with its unit, gross weight, net weight and volume each paired
 * with a unit, five user-defined texts, a remark and a hidden key. Most properties use the DTOEdit
 * group 添加 (add), while PACKAGE_COUNT_UOM_ID, REMARK and GD_GID use 添加货品 (add goods).
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.TMS7.DTO.Other;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class AddGoodsDiffLineDTO
    {
        #region 包装信息

        /// <summary>
        /// Sources are GetPackageRemarkList and, for advanced search, GetPackageRemarkListByPage
        /// with PackageRemarkQueryDTO; AutoComplateIsMatch is false here, whereas the item code
        /// autocomplete in AddGoodsDiffItemDTO sets it true.
        /// </summary>
        [Required]
        [DTOEdit("添加", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetPackageRemarkList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetPackageRemarkListByPage", AutoComplateAdvancedSearchType = typeof(PackageRemarkQueryDTO), AutoComplateIsMatch = false)]
        [DataMember]
        public string PACKAGE_REMARK { get; set; }


        /// <summary>
        /// Paired with PACKAGE_COUNT_UOM through RelatedProperty and the only field here with
        /// IsDigits = true. Being a decimal, it meets Required even at its default of 0.
        /// </summary>
        [Required]
        [DTOEdit("添加", CType = DTOEditAttribute.ControlType.InputSpinner, IsDigits = true, RelatedProperty = "PACKAGE_COUNT_UOM")]
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// Unlike the weight and volume unit lists, this one is filtered on the server through
        /// GetPackageCountUomDropDownlist rather than a ConvertValue source, and
        /// DropDownListTextCopyID names PACKAGE_COUNT_UOM_ID, the hidden property declared next.
        /// </summary>
        [DTOEdit("添加", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListServerFilter = true, DropDownListServerFilterUrl = "GetPackageCountUomDropDownlist", DropDownListTextCopyID = "PACKAGE_COUNT_UOM_ID")]
        [DataMember]
        public string PACKAGE_COUNT_UOM { get; set; }

        [DTOEdit("添加货品", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string PACKAGE_COUNT_UOM_ID { get; set; }

        [DTOEdit("添加", CType = DTOEditAttribute.ControlType.InputSpinner, RelatedProperty = "GROSS_WEIGHT_UOM", IsDigits = false)]
        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }

        /// <summary>
        /// GROSS_WEIGHT_UOM and NET_WEIGHT_UOM take their options from the WeightUnit key of
        /// IPublicSysCodeConvert; VOLUME_UOM uses VolumeUnit.
        /// </summary>
        [DTOEdit("添加", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DataMember]
        public string GROSS_WEIGHT_UOM { get; set; }

        [DTOEdit("添加", CType = DTOEditAttribute.ControlType.InputSpinner, RelatedProperty = "NET_WEIGHT_UOM")]
        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        [DTOEdit("添加", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DataMember]
        public string NET_WEIGHT_UOM { get; set; } 

        [DTOEdit("添加", CType = DTOEditAttribute.ControlType.InputSpinner, RelatedProperty = "VOLUME_UOM", IsDigits = false)]
        [DataMember]
        public decimal VOLUME { get; set; }

        [DTOEdit("添加", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        [DataMember]
        public string VOLUME_UOM { get; set; }

        [DTOEdit("添加")]
        [DataMember]
        public string GD_UDF1 { get; set; }

        [DTOEdit("添加")]
        [DataMember]
        public string GD_UDF2 { get; set; }

        [DTOEdit("添加")]
        [DataMember]
        public string GD_UDF3 { get; set; }

        [DTOEdit("添加")]
        [DataMember]
        public string GD_UDF4 { get; set; }

        [DTOEdit("添加")]
        [DataMember]
        public string GD_UDF5 { get; set; }

        [DTOEdit("添加货品", CType = DTOEditAttribute.ControlType.MultiLineText)]
        [DataMember]
        public string REMARK { get; set; }

        [DTOEdit("添加货品", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string GD_GID { get; set; }



        #endregion
    }
}
