/*
 * Holds the inputs and outputs of a map-style query screen: identifier filters, origin and
 * destination lookups, customer, provider, transport-mode and status choices, date ranges and an
 * update interval, a separate centre-address range group, and label fields for one record. Every
 * property is a plain auto-implemented value, and the constructor is the only code, filling the
 * inherited ListSubModules. DTOEditAttribute gives each property a group label and, where set, a
 * ControlType. ConvertValue attaches a converter or an inline code list. Lookups come in pairs: a
 * visible AutoComplate property names its hidden GID partner by a string, so both names must
 * change together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Cloud.DTO.CommonData;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// [Serializable] applies to the backing field of every auto-property, not only the ones tagged
    /// [DataMember].
    /// </summary>
    [Serializable]
    public class EquipmentMapEditDTO : UdfDTO
    {
        /// <summary>
        /// Each new instance gets its own one-entry sub-module list, and code that later assigns
        /// ListSubModules replaces this entry rather than adding to it.
        /// </summary>
        public EquipmentMapEditDTO()
        {
            #region 可视化查询选项卡
            List<UdfDisplaySubModule> arraySubModule = new List<UdfDisplaySubModule>();
            arraySubModule.Add(new UdfDisplaySubModule { ModuleName = "在途设备总数", ModuleIds = new string[] { "charts_wnd_title" } });
            this.ListSubModules = arraySubModule;
            #endregion
        }


        #region 可视化查询条件

        [DataMember]
        [DTOEditAttribute("可视化查询")]
        public string SHIPMENT_ID { get; set; }

        [DTOEditAttribute("可视化查询")]
        public string EXT_SHIPMENT_ID { get; set; }

        [DTOEditAttribute("可视化查询")]
        public string ORDER_ID { get; set; }

        [DTOEditAttribute("可视化查询")]
        public string C_ORDER_NO { get; set; }




        #region 始发地

        /// <summary>
        /// Each lookup names two actions: AutoComplateSourceUrl for the plain match list, and
        /// AutoComplateAdvancedSearchAction with a query DTO type for the advanced search that
        /// AutoComplateIsAdvancedSearch turns on.
        /// </summary>
        [DTOEditAttribute("可视化查询",
                       CType = DTOEditAttribute.ControlType.AutoComplate,
                       AutoComplateAdvancedSearchAction = "GetProvinceListByPage",
                       AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO),
                       AutoComplateIsAdvancedSearch = true,
                       AutoComplateIsMatch = true,
                       AutoComplateSourceUrl = "GetProvinceList")]
        public string SRC_PROVINCE { get; set; }

        [DTOEditAttribute("可视化查询",
                       CType = DTOEditAttribute.ControlType.AutoComplate,
                       AutoComplateAdvancedSearchAction = "GetCityListByPage",
                       AutoComplateAdvancedSearchType = typeof(CityQueryDTO),
                       AutoComplateIsAdvancedSearch = true,
                       AutoComplateIsMatch = true,
                       AutoComplateSourceUrl = "GetCityList")]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// Province, city and county set no AutoComplateSndID, so only the picked or typed text is
        /// kept, and none of them has a hidden GID partner even though this one ends in _ID.
        /// </summary>
        [DTOEditAttribute("可视化查询",
                        CType = DTOEditAttribute.ControlType.AutoComplate,
                        AutoComplateAdvancedSearchAction = "GetCountyListByPage",
                        AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO),
                        AutoComplateIsAdvancedSearch = true,
                        AutoComplateIsMatch = true,
                        AutoComplateSourceUrl = "GetCountyList")]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// This is the hidden partner named by SRC_LOCATION_ID's AutoComplateSndID, and like every
        /// hidden field here it uses an empty group label.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// Uses the GetVlistLocation actions, unlike CENTER_ADDRESS, which uses GetLocationList.
        /// AutoComplateSndID refers to SRC_LOCATION_GID by a string, so renaming that property
        /// means changing this string too.
        /// </summary>
        [DTOEditAttribute("可视化查询",
               CType = DTOEditAttribute.ControlType.AutoComplate,
               AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage",
               AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
               AutoComplateIsAdvancedSearch = true,
               AutoComplateIsMatch = true,
               AutoComplateSourceUrl = "GetVlistLocationList",
               AutoComplateSndID = "SRC_LOCATION_GID")]
        public string SRC_LOCATION_ID { get; set; }

        #endregion



        #region 目的地

        /// <summary>
        /// The destination block repeats the origin block attribute for attribute and differs only
        /// in property names, so a change to one side's lookup normally needs the same change on
        /// the other.
        /// </summary>
        [DTOEditAttribute("可视化查询",
                          CType = DTOEditAttribute.ControlType.AutoComplate,
                          AutoComplateAdvancedSearchAction = "GetProvinceListByPage",
                          AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO),
                          AutoComplateIsAdvancedSearch = true,
                          AutoComplateIsMatch = true,
                          AutoComplateSourceUrl = "GetProvinceList")]
        public string DEST_PROVINCE { get; set; }

        [DTOEditAttribute("可视化查询",
                       CType = DTOEditAttribute.ControlType.AutoComplate,
                       AutoComplateAdvancedSearchAction = "GetCityListByPage",
                       AutoComplateAdvancedSearchType = typeof(CityQueryDTO),
                       AutoComplateIsAdvancedSearch = true,
                       AutoComplateIsMatch = true,
                       AutoComplateSourceUrl = "GetCityList")]
        public string DEST_CITY { get; set; }

        [DTOEditAttribute("可视化查询",
                       CType = DTOEditAttribute.ControlType.AutoComplate,
                       AutoComplateAdvancedSearchAction = "GetCountyListByPage",
                       AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO),
                       AutoComplateIsAdvancedSearch = true,
                       AutoComplateIsMatch = true,
                       AutoComplateSourceUrl = "GetCountyList")]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// This property is named by DEST_LOCATION_ID's AutoComplateSndID below, and the string
        /// there must match this property name.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// AutoComplateSndID points at DEST_LOCATION_GID, so picking a
        /// destination writes its GID into the destination's hidden field.
        /// </summary>
        [DTOEditAttribute("可视化查询",
                      CType = DTOEditAttribute.ControlType.AutoComplate,
                      AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage",
                      AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
                      AutoComplateIsAdvancedSearch = true,
                      AutoComplateIsMatch = true,
                      AutoComplateSourceUrl = "GetVlistLocationList",
                      AutoComplateSndID = "DEST_LOCATION_GID")]
        public string DEST_LOCATION_ID { get; set; }


        #endregion


        #region 客户
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// AutoComplateSndID names CUSTOMER_GID, declared just above, so the customer lookup keeps
        /// the picked GID in a hidden sibling.
        /// </summary>
        [DTOEditAttribute("可视化查询",
                       CType = DTOEditAttribute.ControlType.AutoComplate,
                       AutoComplateAdvancedSearchAction = "GetCustomerListByPage",
                       AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO),
                       AutoComplateIsAdvancedSearch = true,
                       AutoComplateIsMatch = true,
                       AutoComplateSourceUrl = "GetCustomerList",
                       AutoComplateSndID = "CUSTOMER_GID")]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// Paired with ACTUAL_SP_GID, the next property, through AutoComplateSndID, in the same way
        /// as the customer lookup.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("可视化查询",
                        CType = DTOEditAttribute.ControlType.AutoComplate,
                        AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
                        AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
                        AutoComplateIsAdvancedSearch = true,
                        AutoComplateIsMatch = true,
                        AutoComplateSourceUrl = "GetServiceProviderList",
                        AutoComplateSndID = "ACTUAL_SP_GID")]
        public string ACTUAL_SP_ID { get; set; }

        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// This is a filtered drop-down rather than a lookup, so the visible control sits on the
        /// GID property itself. DropDownListTextCopyID names the hidden ACTUAL_TM_ID below as the
        /// target for the selected text, and ConvertValue links the value to ITransportModeConvert
        /// under the key "TransportMode".
        /// </summary>
        [DTOEditAttribute("可视化查询", CType = DTOEditAttribute.ControlType.Select, DropDownListTextCopyID = "ACTUAL_TM_ID", DropDownListIsFilter = true)]
        [DataMember]
        
        [ConvertValue(typeof(ITransportModeConvert), "TransportMode")]
        public string ACTUAL_TM_GID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
     
        public string ACTUAL_TM_ID { get; set; }

        #endregion


        #region 运单状态
        /// <summary>
        /// A multi-select bound to one string, so several chosen status codes share this property.
        /// The preselected value is the string "55", and ConvertValue links it to
        /// ITmsStatusValueConvert under the key "SHIPMENT".
        /// </summary>
        [DTOEditAttribute("可视化查询", CType = DTOEditAttribute.ControlType.MultiSelect, DropDownListDefaultValue = "55")]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT")]
        public string STATUS { get; set; }


        #endregion


        #region 时间
        /// <summary>
        /// [Required] makes DataAnnotations validation fail when TS_CREATED_DATE or TE_CREATED_DATE
        /// is null, so both created-date bounds must be filled, while the pickup and late-delivery
        /// pairs below may stay empty.
        /// </summary>
        [Required]
        [DTOEditAttribute("可视化查询", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? TS_CREATED_DATE { get; set; }
        [Required]
        [DTOEditAttribute("可视化查询", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? TE_CREATED_DATE { get; set; }
        /// <summary>
        /// These pairs carry no [Required], so each bound may be null independently of its partner.
        /// </summary>
        [DTOEditAttribute("可视化查询", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? TS_PICKUP_DATE { get; set; }
        [DTOEditAttribute("可视化查询", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? TE_PICKUP_DATE { get; set; }
        [DTOEditAttribute("可视化查询", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? TS_LATE_DELIVERY_DATE { get; set; }
        [DTOEditAttribute("可视化查询", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? TE_LATE_DELIVERY_DATE { get; set; }

        #endregion


        #region 更新频率
        /// <summary>
        /// The bounds exist only as the strings "5" and "60" on the attribute. The nullable
        /// property has no validation of its own, so a value outside 5 to 60 is stopped only where
        /// those attribute limits are enforced.
        /// </summary>
        [DTOEditAttribute("可视化查询",
                        Width = 60,
                        CType = DTOEditAttribute.ControlType.Decimal,
                        MaxValue = "60",
                        MinValue = "5")]
        public decimal? AUTO_UPDATE_INTEMVAL { get; set; }

        #endregion

        #region 位置
        /// <summary>
        /// Starts the range group, which has its own label, and the centre lookup stores its GID in
        /// CENTER_ADDRESS_GID by name.
        /// </summary>
        [DTOEditAttribute("范围查询",
                        CType = DTOEditAttribute.ControlType.AutoComplate,
                        AutoComplateAdvancedSearchAction = "GetLocationListByPage",
                        AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
                        AutoComplateIsAdvancedSearch = true,
                        AutoComplateIsMatch = true,
                        AutoComplateSourceUrl = "GetLocationList",
                        AutoComplateSndID = "CENTER_ADDRESS_GID")]
        public string CENTER_ADDRESS { get; set; }

        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CENTER_ADDRESS_GID { get; set; }

        /// <summary>
        /// Latitude and longitude are hidden strings, so any numeric use must parse them, and no
        /// code in this class sets them.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CENTER_LATITUED { get; set; }

        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CENTER_LONGITUDE { get; set; }

        /// <summary>
        /// ENCLOSURE is a non-nullable decimal, so an unset value reads 0 rather than null, and no
        /// minimum or maximum is declared for it.
        /// </summary>
        [DTOEditAttribute("范围查询", Width = 60, CType = DTOEditAttribute.ControlType.Decimal)]
        public decimal ENCLOSURE { get; set; }

        /// <summary>
        /// The list has no empty option and "10" preselected, so it offers no blank choice. The
        /// inline ConvertValue list labels "10" as 运单 and "20" as 设备, and the property stores the
        /// code string.
        /// </summary>
        [DTOEditAttribute("范围查询",
                        Width = 60,
                        CType = DTOEditAttribute.ControlType.Select,
                        DropDownListIsNeedEmpty = false,
                        DropDownListDefaultValue = "10")]
        [ConvertValue("10:运单,20:设备")]
        public string CENTER_MODE { get; set; }
        #endregion
        #endregion


        #region 详情显示

        /// <summary>
        /// The detail fields are Label controls in their own group, each tagged [DataMember]. They
        /// are all strings, dates included, so any date formatting happens before a value is set
        /// here.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("可视化信息",CType=DTOEditAttribute.ControlType.Label)]
        public string DETAILS_SHIPMENT_ID { get; set; }
        [DataMember]
        [DTOEditAttribute("可视化信息", CType = DTOEditAttribute.ControlType.Label)]
        public string TYPE_ORDER_ID { get; set; }

       
        [DataMember]
        [DTOEditAttribute("可视化信息", CType = DTOEditAttribute.ControlType.Label)]
        public string ADDRESS_LANE { get; set; }
        [DataMember]
        [DTOEditAttribute("可视化信息", CType = DTOEditAttribute.ControlType.Label)]
        public string ServiceProviderID { get; set; }
        [DataMember]
        [DTOEditAttribute("可视化信息", CType = DTOEditAttribute.ControlType.Label)]
        public string EQUIPMENT_ID { get; set; }
       
        [DataMember]
        [DTOEditAttribute("可视化信息", CType = DTOEditAttribute.ControlType.Label)]
        public string DRIVER_NAME { get; set; }
        [DataMember]
        [DTOEditAttribute("可视化信息", CType = DTOEditAttribute.ControlType.Label)]
        public string ACTUAL_PICKUP_DATE { get; set; }
       
        [DataMember]
        [DTOEditAttribute("可视化信息", CType = DTOEditAttribute.ControlType.Label)]
        public string FORECAST_ARRIVE_DATE { get; set; }
     
        [DataMember]
        [DTOEditAttribute("可视化信息", CType = DTOEditAttribute.ControlType.Label)]
        public string ACTUAL_ARIVALL_DATE { get; set; }
        
        [DataMember]
        [DTOEditAttribute("可视化信息", CType = DTOEditAttribute.ControlType.Label)]
        public string LAST_POSITION_DATE { get; set; }

        
        [DataMember]
        [DTOEditAttribute("可视化信息", CType = DTOEditAttribute.ControlType.Label)]
        public string LAST_TRACK_DATE { get; set; }
        
        [DataMember]
        [DTOEditAttribute("可视化信息", CType = DTOEditAttribute.ControlType.Label)]
        public string QUALITY_PROBLEM { get; set; }

       
        [DataMember]
        [DTOEditAttribute("可视化信息", CType = DTOEditAttribute.ControlType.Label)]
        public string TEMPERATURE_MONITORING { get; set; }
       
        [DataMember]
        [DTOEditAttribute("可视化信息", CType = DTOEditAttribute.ControlType.Label)]
        public string TEMPERATURE { get; set; }
        /// <summary>
        /// This holds display text only, kept apart from the C_ORDER_NO filter at the top.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("可视化信息", CType = DTOEditAttribute.ControlType.Label)]
        public string TYPE_C_ORDER_NO { get; set; }
        #endregion
    }
}
