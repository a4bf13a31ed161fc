/*
 * Defines the edit-form model for a shipment. Each public property is one form field, and its
 * attributes carry what the form layer needs: DTOEdit sets the control kind and layout flags, and
 * ConvertValue, where present, names a converter interface and a lookup key for the field's
 * options. The class has no methods. The only links between members are the string
 * AutoComplateSndID values, which tie a visible text-search field to the hidden property that
 * receives the selection. The fields run from fixed shipment data (kind, times, transport mode,
 * providers, locations, equipment) through numbered user-defined slots, and end in a block of 100
 * custom string, date and number slots.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Mobile;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Configration.DTO.Query;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Rule.Module
{
    /// <summary>
    /// A plain property bag with no constructor or logic, so every property starts at its type's
    /// default: strings and nullable types start as null, and the four non-nullable DateTime fields
    /// start as DateTime.MinValue. Field order in the source is the only ordering the class
    /// expresses. Whether that order drives form layout depends on how DTOEdit is read, together
    /// with the IsNewLine flags set on some fields.
    /// </summary>
    public class ShipmentModuleEditDTO
    {
        /// <summary>
        /// A drop-down whose options come from ITMSPrivateSysCodeConvert under the key
        /// "SHIPMENT_KIND". The stored string is whatever value that converter pairs with the
        /// chosen option. Several other fields share this converter type and differ only by key, so
        /// the key string alone decides which code list is shown.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SHIPMENT_KIND")]
        public string SHIPMENT_KIND_PSC { get; set; }

        /// <summary>
        /// Non-nullable, unlike FORECAST_DELIVERY_DATE and the custom date slots. An empty picker
        /// therefore cannot be represented as null here, and an unset value reads as
        /// DateTime.MinValue (0001-01-01 00:00:00). Nothing in this class enforces an order among
        /// EARLIEST_START_TIME, START_TIME, END_TIME and LATEST_END_TIME. Any check such as start
        /// not after end has to live in code that consumes the DTO.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime EARLIEST_START_TIME { get; set; }
        /// <summary>
        /// Same non-nullable DatePicker shape as EARLIEST_START_TIME, so an unset value is also
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime START_TIME { get; set; }
        /// <summary>
        /// Non-nullable like the other three window times. A maintainer changing any one of the
        /// four to DateTime? should expect code that reads them without a null check to need
        /// updating.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime LATEST_END_TIME { get; set; }
        /// <summary>
        /// Last of the four non-nullable times; END_TIME and LATEST_END_TIME use identical
        /// attributes and differ only by name.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime END_TIME { get; set; }

        /// <summary>
        /// Hidden companion to PLANED_TM_ID. Unlike the service-provider and location pairs, no
        /// AutoComplateSndID names this property, so nothing in these attributes ties its value to
        /// the drop-down below it.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PLANED_TM_GID { get; set; }
        /// <summary>
        /// Filterable drop-down fed by ITransportModeConvert under "TransportMode". With
        /// DropDownListIsNeedEmpty set to false, the attribute asks for no blank entry, so the
        /// drop-down offers no empty choice of its own.
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsFilter =true,DropDownListIsNeedEmpty =false)]
        [ConvertValue(typeof(ITransportModeConvert), "TransportMode")]
        public string PLANED_TM_ID { get; set; }

        /// <summary>
        /// Hidden companion to ACTUAL_TM_ID, with the same unlinked shape as PLANED_TM_GID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ACTUAL_TM_GID { get; set; }
        /// <summary>
        /// Uses exactly the same attribute values as PLANED_TM_ID, so the planned and actual
        /// transport-mode lists come from the same converter and key and offer the same options.
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsFilter =true,DropDownListIsNeedEmpty =false)]
        [ConvertValue(typeof(ITransportModeConvert), "TransportMode")]
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// Target of PLANED_SP_ID's AutoComplateSndID. That link is a plain string rather than a
        /// nameof expression, so renaming this property without updating the string breaks the
        /// pairing without any compile error.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PLANED_SP_GID { get; set; }
        /// <summary>
        /// Text search over service providers. Typed input is matched against
        /// "GetServiceProviderList", and the advanced search calls "GetServiceProviderListByPage"
        /// with ServiceProviderQueryDTO as its criteria type. AutoComplateSndID sends the
        /// selection's second value into PLANED_SP_GID. AutoComplateIsMatch is set here, as on the
        /// actual-provider and location searches, but not on CARRIER_BY.
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.TextSearch,
            AutoComplateAdvancedSearchAction="GetServiceProviderListByPage", 
            AutoComplateAdvancedSearchType=typeof(ServiceProviderQueryDTO), 
            AutoComplateSourceUrl="GetServiceProviderList", 
            AutoComplateSndID="PLANED_SP_GID", 
            AutoComplateIsMatch=true,AutoComplateIsAdvancedSearch=true)]
        public string PLANED_SP_ID { get; set; }

        /// <summary>
        /// Hidden, and no AutoComplateSndID in this class names it. Any value it holds therefore
        /// has to be set by whatever code fills or reads the DTO, not by the provider search above.
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string PLANED_SP_NAME { get; set; }

        /// <summary>
        /// Hidden target named by ACTUAL_SP_ID's AutoComplateSndID. The same rename rule as
        /// PLANED_SP_GID applies: the string there must match this property name exactly.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// The attribute settings match those on PLANED_SP_ID, except the AutoComplateSndID
        /// target. A chosen provider here writes into ACTUAL_SP_GID.
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.TextSearch,
            AutoComplateAdvancedSearchAction="GetServiceProviderListByPage", 
            AutoComplateAdvancedSearchType=typeof(ServiceProviderQueryDTO), 
            AutoComplateSourceUrl="GetServiceProviderList", 
            AutoComplateSndID="ACTUAL_SP_GID", 
            AutoComplateIsMatch=true,AutoComplateIsAdvancedSearch=true)]
        public string ACTUAL_SP_ID { get; set; }
        /// <summary>
        /// Hidden like PLANED_SP_NAME, and likewise not named by any AutoComplateSndID here.
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string ACTUAL_SP_NAME { get; set; }

        /// <summary>
        /// Reuses the service-provider search sources and paged action used by PLANED_SP_ID. It
        /// differs in two ways: AutoComplateSndID names "DISPLAY_CARRIER_BY" rather than a GID
        /// field, and AutoComplateIsMatch is left unset.
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.TextSearch,
            AutoComplateAdvancedSearchAction="GetServiceProviderListByPage", 
            AutoComplateAdvancedSearchType=typeof(ServiceProviderQueryDTO), 
            AutoComplateSourceUrl="GetServiceProviderList", 
            AutoComplateSndID="DISPLAY_CARRIER_BY", 
            AutoComplateIsAdvancedSearch=true)]
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// Drop-down from ITMSPrivateSysCodeConvert under "IncoTermPSC". Only the key differs from
        /// SHIPMENT_KIND_PSC and SERVICE_LEVEL_PSC.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// Drop-down from ITMSPrivateSysCodeConvert under "ServiceLevel". The key does not repeat
        /// the property name, so search by key, not by property, when tracing where the list is
        /// defined.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// Declared as a Label control rather than an input, like NOT_OPTIMAL_REASON, so it is
        /// shown on the form rather than edited through a text box.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// Multi-line Area control; the string has no length limit set in this class.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Area)]
        public string REMARK { get; set; }

        /// <summary>
        /// Label control with IsNewLine set, one of the fields that carries an explicit layout
        /// break.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label, IsNewLine = true)]
        public string NOT_OPTIMAL_REASON { get; set; }

        /// <summary>
        /// Nullable, so an empty box can be carried as null rather than zero. Decimals is given as
        /// the string "2", not a number, and asks for two decimal places on the TextBox. The
        /// decimal type itself keeps whatever scale it is given.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox, Decimals = "2", IsNewLine = true)]
        public decimal? INSURED_AMOUNT { get; set; }

        /// <summary>
        /// The converter key equals the property name here, unlike most PSC fields. The blank line
        /// between the attributes and the property has no effect, because attributes apply to the
        /// next declaration regardless of whitespace.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OPERATOR_ATTENDANCE_SC")]

        public string OPERATOR_ATTENDANCE_SC { get; set; }
        /// <summary>
        /// A CheckBox bound to a string, not a bool. The stored text is whatever the checkbox
        /// handling writes. It is the only DTOEdit in this class that sets Alias, which gives the
        /// field an explicit label text.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.CheckBox, Alias = "签单返回")]
        public string IS_SIGN_RETURN { get; set; }

        /// <summary>
        /// A CheckBoxList bound to one string, so any selections share a single value whose format
        /// is set by the control handling. The converter key "TemperatureSC" does not match the
        /// property's PSC suffix.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.CheckBoxList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// Hidden target of SRC_LOCATION_ID's AutoComplateSndID. Keep the name and that string in
        /// step.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// Location text search. It uses "GetVlistLocationList" for typed matches and
        /// "GetVlistLocationListByPage" with LocationQueryDTO for the advanced search, and sends
        /// the selection into SRC_LOCATION_GID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextSearch,
            AutoComplateAdvancedSearchAction="GetVlistLocationListByPage", 
            AutoComplateAdvancedSearchType=typeof(LocationQueryDTO), 
            AutoComplateSourceUrl="GetVlistLocationList", 
            AutoComplateSndID="SRC_LOCATION_GID", AutoComplateIsMatch = true,AutoComplateIsAdvancedSearch = true)]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// Hidden target of DEST_LOCATION_ID's AutoComplateSndID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// Same sources as SRC_LOCATION_ID, so source and destination offer the same locations.
        /// Only the AutoComplateSndID target differs.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextSearch,
            AutoComplateAdvancedSearchAction="GetVlistLocationListByPage", 
            AutoComplateAdvancedSearchType=typeof(LocationQueryDTO), 
            AutoComplateSourceUrl="GetVlistLocationList", 
            AutoComplateSndID="DEST_LOCATION_GID", AutoComplateIsMatch = true,AutoComplateIsAdvancedSearch = true)]
        public string DEST_LOCATION_ID { get; set; }


        /// <summary>
        /// Nullable, unlike the four window times, so an unset forecast stays null instead of
        /// becoming DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? FORECAST_DELIVERY_DATE { get; set; }

        #region 设备运力调整
        /// <summary>
        /// CheckBoxList fed by IEditPageServiceTypeConvert. It starts a new line, opening the
        /// equipment block that the region groups together.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.CheckBoxList, IsNewLine = true)]
        [ConvertValue(typeof(IEditPageServiceTypeConvert), "")]
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// Hidden companion to PLANED_EQUIPMENT_TYPE_ID. As with the transport-mode pairs, no
        /// AutoComplateSndID links the two.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PLANED_EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// Filterable drop-down from IEquipmentTypeConvert under "equipmentModel". It is the only
        /// ConvertValue here that passes a third argument, false. That flag's meaning is defined by
        /// the attribute, so check it before copying this line for a new field.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        [ConvertValue(typeof(IEquipmentTypeConvert), "equipmentModel", false)]
        public string PLANED_EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// Nullable&lt;decimal&gt; is the same type as the decimal? used elsewhere, so null means
        /// no estimate was given.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public Nullable<decimal> ESTIMATE_KILOMETRES { get; set; }
        #endregion


        /// <summary>
        /// SP_UDF1 to SP_UDF5 are free text boxes. Their numbers continue into SHIPMENT_UDF6, which
        /// makes 30 numbered text slots in total (5 + 25). A new slot should take the next free
        /// number, 31, rather than restart the count.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SP_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SP_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SP_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SP_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SP_UDF5 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF6 to SHIPMENT_UDF30 are 25 plain TextBox fields with identical attributes.
        /// They differ only by name, so code that maps them by name must use the exact suffix.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF10 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF11 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF12 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF13 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF14 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF15 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF16 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF17 { get; set; }
        /// <summary>
        /// One of the 25 identical SHIPMENT_UDF text slots. Changing the control type of one slot
        /// would make it the only exception in the run.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF18 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF19 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF20 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF21 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF22 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF23 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF24 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF25 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF26 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF27 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF28 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF29 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_UDF30 { get; set; }

        /// <summary>
        /// 临时UDF字段 GENERAL-4位
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SP_UDF_N1 { get; set; }
        /// <summary>
        /// SP_UDF_N2 follows SP_UDF_N1 as the second nullable numeric slot. An empty entry stays
        /// null rather than zero.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SP_UDF_N2 { get; set; }
        /// <summary>
        /// SP_UDF_D1 and SP_UDF_D2 are nullable dates, so unlike START_TIME an empty picker is
        /// stored as null.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SP_UDF_D1 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SP_UDF_D2 { get; set; }

        #region 托书计费UDF   xml处理 

        /// <summary>
        /// 企业属性UDF字段 GENERAL
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S1 { get; set; }
        /// <summary>
        /// SHIPMENT_CUSTOM_S1 to S60 are 60 free text slots, all built identically. The slot number
        /// continues across types, so the first date slot is D61 rather than D1. The suffix alone
        /// identifies a slot within the 100-slot block.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S2 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S3 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S4 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S5 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S6 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S7 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S8 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S9 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S10 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S11 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S12 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S13 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S14 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S15 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S16 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S17 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S18 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S19 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S20 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S21 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S22 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S23 { get; set; }
        /// <summary>
        /// Text slot 24 of 60. Every string slot in this run has the same TextBox attributes.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S24 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S25 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S26 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S27 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S28 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S29 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S30 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S31 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S32 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S33 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S34 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S35 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S36 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S37 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S38 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S39 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S40 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S41 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S42 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S43 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S44 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S45 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S46 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S47 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S48 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S49 { get; set; }
        /// <summary>
        /// Text slot 50 of 60; the string run ends at S60, after which the numbering moves to
        /// dates.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S50 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S51 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S52 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S53 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S54 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S55 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S56 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S57 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S58 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S59 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SHIPMENT_CUSTOM_S60 { get; set; }
        /// <summary>
        /// SHIPMENT_CUSTOM_D61 to D80 are 20 nullable date slots, numbered 61 to 80 because they
        /// follow the 60 string slots. An empty picker is stored as null.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D61 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D62 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D63 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D64 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D65 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D66 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D67 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D68 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D69 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D70 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D71 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D72 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D73 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D74 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D75 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D76 { get; set; }
        /// <summary>
        /// Blank lines inside this attribute list and the next few are only whitespace and do not
        /// change which property the attributes apply to.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]

        public DateTime? SHIPMENT_CUSTOM_D77 { get; set; }
        [DataMember]

        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D78 { get; set; }
        [DataMember]

        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D79 { get; set; }
        [DataMember]

        [DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? SHIPMENT_CUSTOM_D80 { get; set; }
        /// <summary>
        /// SHIPMENT_CUSTOM_N81 to N100 are 20 nullable numeric slots. This brings the custom block
        /// to 60 strings + 20 dates + 20 numbers = 100 slots, numbered 1 to 100 with no gaps or
        /// repeats.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N81 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N82 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N83 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N84 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N85 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N86 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N87 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N88 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N89 { get; set; }
        /// <summary>
        /// Numeric slot N90, the tenth of the twenty number slots. Like the rest, it is null when
        /// empty.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N90 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N91 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N92 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N93 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N94 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N95 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N96 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N97 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N98 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N99 { get; set; }
        /// <summary>
        /// N100 is the last custom slot. A new custom field would continue the numbering at 101 so
        /// that each suffix stays unique across the string, date and number types.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public decimal? SHIPMENT_CUSTOM_N100 { get; set; }

        #endregion

    }
}
