using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Configration.DTO.Enum;

using FENLARIA.Configration.DTO.Query;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    ///OrderInfo_DestLocationDTO_目的地信息
    /// </summary>
    public class OrderInfoDestLocationDTO : UdfDTO
    {


        #region 目的信息

        /// <summary>
        ///OrderInfo_DestLocationDTO:目的地场站
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        ///OrderInfo_DestLocationDTO:目的信息
        /// </summary>
        [DataMember()]
        [DTOEdit("目的信息",
            CType = DTOEditAttribute.ControlType.autocomplete,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage",
            AutoComplateSourceUrl = "GetVlistLocationList",
            AutoComplateSndID = "DEST_LOCATION_GID"
        )]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        ///OrderInfo_DestLocationDTO:目的信息
        /// </summary>
        [DataMember()]
        [DTOEdit("目的信息",
                CType = DTOEditAttribute.ControlType.checkbox
        )]
        public string DEST_ADD_ENABLED { get; set; }

        /// <summary>
        ///OrderInfo_DestLocationDTO:目的信息
        /// </summary>
        [DataMember()]
        [DTOEdit("目的信息",
                CType = DTOEditAttribute.ControlType.checkbox
    )]
        public string DEST_EDIT_ENABLED { get; set; }

        /// <summary>
        ///OrderInfo_DestLocationDTO:目的信息
        /// </summary>
        [DataMember()]
        [DTOEdit("目的信息"
            , IsNewLine = true
        )]
        [Required]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        ///OrderInfo_DestLocationDTO:目的信息
        /// </summary>
        [DataMember()]
        [DTOEdit("目的信息",
            CType = DTOEditAttribute.ControlType.autocomplete,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO),
            AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage",
            AutoComplateSourceUrl = "GetCountryInfoList",
            AutoComplateSndID = "DEST_COUNTRY_CODE_ID"
            )]
        public string DEST_COUNTRY_CODE_ID { get; set; }


        /// <summary>
        ///OrderInfo_DestLocationDTO:目的信息
        /// </summary>
        [DataMember()]
        [DTOEdit("目的信息"
            , CType = DTOEditAttribute.ControlType.address
            , URL = "GetAddress"
            , ProvinceByID = "DEST_PROVINCE"
            , CityByID = "DEST_CITY"
            , CountyByID = "DEST_COUNTY_ID"
            , StreetByID = "DEST_STREET_NAME"
            , DefaultValueByID = "DEST_COUNTRY_CODE_ID"
        )]
        [Required]
        public string DEST_ADDRESS_BAR { get; set; }


        /// <summary>
        ///OrderInfo_DestLocationDTO:目的信息
        /// </summary>
        [DataMember()]
        [DTOEdit("目的信息")]
        public string DEST_POST_CODE { get; set; }

        /// <summary>
        ///OrderInfo_DestLocationDTO:目的信息
        /// </summary>
        [DataMember()]
        [DTOEdit("目的信息")]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        ///OrderInfo_DestLocationDTO:目的信息
        /// </summary>
        [DataMember()]
        [DTOEdit("目的信息")]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        ///OrderInfo_DestLocationDTO:目的信息
        /// </summary>
        [DataMember()]
        [DTOEdit("目的信息")]
        public string DEST_EMAIL { get; set; }

        /// <summary>
        /// OrderInfo_DestLocationDTO:省份
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// OrderInfo_DestLocationDTO:城市
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        [Required]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// OrderInfo_DestLocationDTO:区/县
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// OrderInfo_DestLocationDTO:街道
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        ///OrderInfo_DestLocationDTO:目的信息
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        ///OrderInfo_DestLocationDTO:目的信息
        /// </summary>
        [DataMember()]
        [DTOEdit("目的信息",
            CType = DTOEditAttribute.ControlType.autocomplete,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateAdvancedSearchAction = "GetZone1ListByPage",
            AutoComplateSourceUrl = "GetZone1List",
            AutoComplateSndID = "DEST_ZONE1_GID"
            )]
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        ///OrderInfo_DestLocationDTO:目的信息
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        ///OrderInfo_DestLocationDTO:目的信息
        /// </summary>
        [DataMember()]
        [DTOEdit("目的信息",
            CType = DTOEditAttribute.ControlType.autocomplete,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateAdvancedSearchAction = "GetZone2ListByPage",
            AutoComplateSourceUrl = "GetZone2List",
            AutoComplateSndID = "DEST_ZONE2_GID"
            )]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// OrderInfo_DestLocationDTO:纬度
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string DEST_LATITUED { get; set; }

        /// <summary>
        /// OrderInfo_DestLocationDTO:经度
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string DEST_LONGITUDE { get; set; }

        /// <summary>
        ///OrderInfo_DestLocationDTO:楼层
        /// </summary>
        [DataMember()]
        [DTOEdit("目的信息",
            CType = DTOEditAttribute.ControlType.numberbox,
            IsDigits = true
            )]
        public decimal DEST_FLOOR { get; set; }

        /// <summary>
        ///OrderInfo_DestLocationDTO:是否临时
        /// </summary>
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("目的信息",
            CType = DTOEditAttribute.ControlType.checkbox
        )]
        public string DEST_IS_TEMPORARY { get; set; }


        /// <summary>
        ///OrderInfo_DestLocationDTO:时间段
        /// </summary>
        [DataMember()]
        [DTOEdit("目的信息", ValidateIsPeriod = true)]
        public string DEST_PERIOD { get; set; }

        /// <summary>
        ///OrderInfo_DestLocationDTO:目的地地址
        /// </summary>
        [DataMember()]
        [DTOEdit("目的信息",
            CType = DTOEditAttribute.ControlType.textbox
        )]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        ///OrderInfo_DestLocationDTO:备注
        /// </summary>
        [DataMember()]
        [DTOEdit("目的信息",
            CType = DTOEditAttribute.ControlType.textbox
        )]
        public string DEST_REMARK { get; set; }

        #endregion
    }
}
