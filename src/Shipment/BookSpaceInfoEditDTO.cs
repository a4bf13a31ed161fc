/*
 * Describes the form for editing one booking-space record: each property's DTOEdit attribute gives
 * its control type, group label, length limit and alias, and DataAnnotations Required marks the
 * fields that must be filled. Visible lookup fields are tied to hidden companion properties by
 * name strings. SRC_LOCATION_ID, DEST_LOCATION_ID and WARE_LOCATION_ID each name a hidden _GID
 * property as AutoComplateSndID. The address bar names the hidden province, city, county and
 * street properties and the country code property. Renaming any of these properties silently
 * breaks those string links.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 仓位管理
    /// </summary>
    [Serializable]
    [DataContract]
    public class BookSpaceInfoEditDTO : UdfDTO
    {
        /// <summary>
        /// The control type is Hidden and no group label is given, so it is not shown for editing.
        /// It is still a DataMember, so it belongs to the serialized contract.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }


        /// <summary>
        /// This field and the next three text fields have no DataMember attribute. Because the
        /// class is marked DataContract, DataContractSerializer leaves them out, even though
        /// DTOEdit still describes how to edit them.
        /// </summary>
        [DTOEdit("基础信息", MaxLength = 20, CType = DTOEditAttribute.ControlType.TextBox)]
        public string UD_BOOKSPACE_LINE_ID { get; set; }

        [DTOEdit("基础信息", MaxLength = 20, CType = DTOEditAttribute.ControlType.TextBox)]
        public string UD_BILL_NUMBER { get; set; }

        /// <summary>
        /// The "ShippingCompany" key is the same one BookSpaceLineDTO uses on SHIPPING_COMPANY, so
        /// both types convert the stored value through the same code list. Changing the key in one
        /// type only makes them disagree.
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ShippingCompany")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ComboBox)]
        public string UD_SHIPPING_COMPANY { get; set; }

        [DTOEdit("基础信息", MaxLength = 300, CType = DTOEditAttribute.ControlType.TextBox)]
        public string UD_SHIP_NAME { get; set; }

        [DTOEdit("基础信息", MaxLength = 20, CType = DTOEditAttribute.ControlType.TextBox)]
        public string UD_FLIGHT_NUMBER { get; set; }

        /// <summary>
        /// SRC_LOCATION_ID below refers to this property by the string "SRC_LOCATION_GID" in
        /// AutoComplateSndID. That string must change if this property is renamed.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 始发港代码
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoSearch, AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateAdvancedSearchAction = "GetBookSpaceLocationListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "SRC_LOCATION_GID", Alias = "始发港代码")]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// Hidden, and unlike the GID it is not named by any attribute here, so nothing in this
        /// class links it to the origin lookup.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_ADDRESS { set; get; }

        /// <summary>
        /// 始发港名称
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox, ReadOnly = true, Alias = "始发港名称")]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// Only the group label is given and no CType, so the control comes from DTOEditAttribute's
        /// default. The same holds for PLAN_ARRIVAL_DATE and the three deadline fields.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? PLAN_Departure_DATE { get; set; }

        /// <summary>
        /// DEST_LOCATION_ID's AutoComplateSndID refers to this property by name, the same pairing
        /// as the origin GID.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_GID { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_ADDRESS { set; get; }

        /// <summary>
        /// 目的港代码
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoSearch, AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateAdvancedSearchAction = "GetBookSpaceLocationListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "DEST_LOCATION_GID", Alias = "目的港代码")]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的港名称
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox, ReadOnly = true, Alias = "目的港名称")]
        public string DEST_LOCATION_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? PLAN_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// Free text of up to 60 characters with no lookup, unlike WARE_LOCATION_ID below.
        /// </summary>
        [DTOEdit("基础信息", MaxLength = 60, CType = DTOEditAttribute.ControlType.TextBox)]
        public string IN_WAREHOUSE_ID { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WARE_LOCATION_GID { get; set; }

        /// <summary>
        /// Its advanced search calls GetLocationListByPage, while both port fields call
        /// GetBookSpaceLocationListByPage. Unlike the port codes it is not Required.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoSearch, AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "WARE_LOCATION_GID", Alias = "入仓地代码")]
        public string WARE_LOCATION_ID { get; set; }


        /// <summary>
        /// An editable text box, whereas the port name fields are ReadOnly.
        /// </summary>
        [DTOEdit("基础信息", MaxLength = 60, CType = DTOEditAttribute.ControlType.TextBox)]
        public string WARE_LOCATION_NAME { get; set; }

        /// <summary>
        /// 入仓地所在国家
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoSearch, AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO), AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetCountryInfoList", AutoComplateIsMatch = true, DefaultValue = "CHN", Alias = "入仓地所在国家")]
        [Required]
        public string WARE_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 完整地址（【联动】）
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AddressBar, DefaultValueByID = "WARE_COUNTRY_CODE_ID", CityByID = "WARE_CITY_ID", ProvinceByID = "WARE_PROVINCE_ID", CountyByID = "WARE_COUNTY_ID", StreetByID = "WARE_STREET_NAME", URL = "GetAddress")]
        [Required]
        public virtual string WareAddressBar { get; set; }

        /// <summary>
        /// WareAddressBar refers to this property and the next three by ProvinceByID, CityByID,
        /// CountyByID and StreetByID. It also refers to WARE_COUNTRY_CODE_ID through
        /// DefaultValueByID, so all five names are load-bearing strings.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WARE_PROVINCE_ID { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WARE_CITY_ID { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WARE_COUNTY_ID { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WARE_STREET_NAME { set; get; }

        /// <summary>
        /// Required, with the longest limit on the form at 800 characters.
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox,MaxLength =800)]
        public string WAREHOUSE_ADDRESS { set; get; }

        /// <summary>
        /// The contact name and the phone are both Required and limited to 20 characters.
        /// </summary>
        [Required]
        [DTOEdit("基础信息",CType= DTOEditAttribute.ControlType.TextBox,MaxLength =20)]
        public string WAREHOUSE_CONTENT_NAME { set; get; }
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox, MaxLength = 20)]
        public string WAREHOUSE_CONTENT_PHONE { set; get; }
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? CLOSING_TIME { set; get; }

        /// <summary>
        /// This is nullable so that Required can reject a missing value. A non-nullable DateTime
        /// would hold 0001-01-01 when unset and always pass the check.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息")]
        public DateTime? WAREHOUSE_LAST_DATE { set; get; }

        /// <summary>
        /// CLOSING_TIME and CUT_OFF_TIME are nullable without Required, so both may be left empty.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? CUT_OFF_TIME { set; get; }

        [DTOEdit("基础信息", MaxLength = 200, CType = DTOEditAttribute.ControlType.TextBox)]
        public string BS_REMARK { get; set; }

        /// <summary>
        /// LUDF1 through LUDF5 are five interchangeable text slots of up to 100 characters each.
        /// None of them is a DataMember.
        /// </summary>
        [DTOEdit("基础信息", MaxLength = 100, CType = DTOEditAttribute.ControlType.TextBox)]
        public string LUDF1 { get; set; }

        [DTOEdit("基础信息", MaxLength = 100, CType = DTOEditAttribute.ControlType.TextBox)]
        public string LUDF2 { get; set; }

        [DTOEdit("基础信息", MaxLength = 100, CType = DTOEditAttribute.ControlType.TextBox)]
        public string LUDF3 { get; set; }

        [DTOEdit("基础信息", MaxLength = 100, CType = DTOEditAttribute.ControlType.TextBox)]
        public string LUDF4 { get; set; }

        [DTOEdit("基础信息", MaxLength = 100, CType = DTOEditAttribute.ControlType.TextBox)]
        public string LUDF5 { get; set; }
    }
}
