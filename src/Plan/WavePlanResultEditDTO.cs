/*
 * Carries one wave plan result row, with its child lines, stops and equipment, between the server
 * and the query grid and edit form. Only properties marked DataMember travel under the
 * DataContract. Attributes drive the screens: DTOQuery sets a grid column's width or hides it,
 * DTOEdit picks the form control and its group, Required marks the fields the form demands, and
 * ConvertValue names a converter type and code set for a raw code. On the form, only the carrier
 * and transport mode IDs and the two latest dates are editable, all in the 基础信息 group; locations,
 * UDFs and distance are read-only and identifiers hidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// 波次细节查看
    /// 继承UDF基类
    /// </summary>
    [Serializable]
    [DataContract]
    public class WavePlanResultEditDTO : UdfDTO
    {
        /// <summary>
        /// Builds an instance whose three child lists start empty, so code that fills lines, stops
        /// or equipment can call Add without a null check. DataContractSerializer creates objects
        /// without running constructors, so a deserialized instance holds only the lists that the
        /// payload itself carried, which may be null.
        /// </summary>
        public WavePlanResultEditDTO()
        {
            // The lines list is the only child list shown on the edit form, as read-only text.
            wave_plan_result_line = new List<WavePlanResultLineDTO>();
            // The stop list has a hidden form control and a hidden grid column, so it travels with
            // the row without being displayed.
            wave_plan_result_stop = new List<WavePlanResultStopQueryDTO>();
            // The equipment list is handled the same way as the stop list: hidden on both screens
            // but still serialized as a DataMember.
            wave_plan_result_equipment = new List<WavePlanResultEquipmentQueryDTO>();
        }

        #region 界面属性

        /// <summary>
        /// The wave GID is hidden in both the grid and the form, but as a DataMember it still
        /// round-trips with the row, so it is kept without being shown or edited.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String WAVE_GID { get; set; }

        /// <summary>
        /// 临时运单GUID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String TEMP_SHIPMENT_GUID { get; set; }

        /// <summary>
        /// 运单GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运单编号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SHIPMENT_ID { get; set; }

        #region SOURCING运单GID和运单编号

        /// <summary>
        /// 订单运单数据源GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String ORDER_GID { get; set; }

        /// <summary>
        /// 订单运单数据源ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String ORDER_ID { get; set; }

        #endregion

        #region 服务级别传值

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "OrderFromType")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String RELEASE_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// 服务级别
        /// </summary>
        [DataMember]
        public String SERVICE_LEVEL_PSC { get; set; }

        #endregion

        /// <summary>
        /// 状态 
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "WAVE_PLAN_RESULT")]
        public String STATUS { get; set; }

        /// <summary>
        /// 客户 （客户）
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String CUSTOMER_ID { get; set; }

        /// <summary>
        /// 业务单元
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String BU_ID { get; set; }

        #region 计划服务商、计划运输方式、服务级别

        /// <summary>
        /// 计划服务商内码
        /// </summary>    
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String PLAN_SP_GID { get; set; }

        /// <summary>
        /// 计划运输方式内码
        /// </summary>    
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String PLAN_TM_GID { get; set; }

        /// <summary>
        /// 计划服务商编号
        /// </summary>    
        [DataMember]
        [DTOQuery(Width = 120)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String PLAN_SP_ID { get; set; }

        /// <summary>
        /// 计划运输方式编号
        /// </summary>    
        [DataMember]
        [DTOQuery(Width = 120)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String PLAN_TM_ID { get; set; }

        /// <summary>
        /// 服务商GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SP_GID { get; set; }

        /// <summary>
        /// 运输方式内码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String TM_GID { get; set; }

        /// <summary>
        /// This is the required, editable carrier ID, chosen through an AutoComplete control in the
        /// 基础信息 group. AutoComplateSndID names SP_GID, a property declared above, as the paired
        /// inner id. The two action strings name the paged advanced search and the plain suggestion
        /// list, with ServiceProviderQueryDTO as the search type. These are plain strings, so
        /// renaming the property or an action will not fail the build. PLAN_SP_ID and PLAN_SP_GID
        /// above are hidden on the form, so this pair is the one the user changes.
        /// </summary>
        [DataMember]
        [Required]
        [DTOQuery(Width = 120)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
            AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "SP_GID")]
        public String SP_ID { get; set; }

        /// <summary>
        /// Follows the same pattern as SP_ID for transport mode. It is paired by name with TM_GID
        /// and searched through TransportModeQueryDTO. The PLAN_TM_ID and PLAN_TM_GID pair above is
        /// hidden on the form, so edits land here. Both this and SP_ID are Required, so a form
        /// submitted without either fails data annotation validation.
        /// </summary>
        [DataMember]
        [Required]
        [DTOQuery(Width = 120)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetTransportModeListByPage", AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetTransportModeList", AutoComplateSndID = "TM_GID")]
        public String TM_ID { get; set; }

        #endregion

        /// <summary>
        /// 最晚提货时间
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTimePIcker)]
        public DateTime LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 最晚到货时间
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTimePIcker)]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        #region 装运方,收货方

        /// <summary>
        /// 装运方
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// The source province, city and county are read-only text on the form and carry no
        /// DTOQuery attribute. SRC_LOCATION_ID, by contrast, gets a 150-wide grid column.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String SRC_PROVINCE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String SRC_CITY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 收货方
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// Mirrors the source fields for the destination: province, city and county are read-only
        /// on the form, and only DEST_LOCATION_ID gets a grid column.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String DEST_PROVINCE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String DEST_CITY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String DEST_COUNTY_ID { get; set; }

        #endregion
        /// <summary>
        /// 订单UDF属性
        /// </summary>        
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF1 { get; set; }

        /// <summary>
        /// UDF2 through UDF30 follow UDF1 and are declared on this class itself. Each is shown as
        /// read-only text on the form, has no DTOQuery attribute, and is serialized as a
        /// DataMember.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF2 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF3 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF4 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF5 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF6 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF7 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF8 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF9 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF10 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF11 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF12 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF13 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF14 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF15 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF16 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF17 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF18 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF19 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF20 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF21 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF22 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF23 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF24 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF25 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF26 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF27 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF28 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF29 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public String UDF30 { get; set; }

        /// <summary>
        /// Distance is a nullable decimal, so a row without a distance carries null rather than 0.
        /// The form shows it read-only, and it has no DTOQuery attribute.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public Decimal? KILOMETERS { get; set; }

        #endregion 界面属性

        #region 非界面属性

        /// <summary>
        /// Gross volume sits outside the interface region. With no DTOEdit it gets no form control,
        /// and its grid column is hidden, yet as a DataMember it is still serialized with the row.
        /// Like KILOMETERS it is nullable, so a missing volume stays null instead of becoming 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public Decimal? GROSS_VOLUME { get; set; }

        #endregion

        /// <summary>
        /// 运单明细
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadonlyText)]
        public List<WavePlanResultLineDTO> wave_plan_result_line { get; set; }

        /// <summary>
        /// 运单资源站点列表
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public List<WavePlanResultStopQueryDTO> wave_plan_result_stop { get; set; }

        /// <summary>
        /// 运单资源设备列表
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public List<WavePlanResultEquipmentQueryDTO> wave_plan_result_equipment { get; set; }

    }
}
