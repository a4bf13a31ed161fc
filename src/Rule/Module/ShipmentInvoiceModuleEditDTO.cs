/*
 * Holds the editable fields of a shipment invoice as plain nullable properties. Each property
 * carries two attributes: a serialization marker and a DTOEdit attribute that names the kind of
 * edit control it uses (hidden, text, memo, date, number, checkbox, drop-down or autocomplete).
 * Lookup values come in GID/ID pairs. The visible ID property is an autocomplete or drop-down, and
 * its hidden GID partner holds the matched key. After the fixed shipment fields comes a long run
 * of generic extension slots: 30 text UDFs, 2 date UDFs, 60 custom strings, 20 custom dates and 20
 * custom decimals. The type has no methods or validation, so every value, including null, is
 * stored as given.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using AutoMapper;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Rule.Module
{
    /// <summary>
    /// The class has no constructor, defaults or checks. A new instance has every property null,
    /// and a nullable date or decimal left null means "not entered" rather than zero or a minimum
    /// date. Each autocomplete property names its hidden partner by the literal string in
    /// AutoComplateSndID. For example, SRC_LOCATION_ID points to "SRC_LOCATION_GID". Renaming a GID
    /// property without editing that string therefore breaks the pairing silently, because the
    /// compiler cannot check it. The source and destination locations use the same lookup actions
    /// and query type, so changing one lookup affects both fields.
    /// </summary>
    public class ShipmentInvoiceModuleEditDTO
    {
        /// <summary>
        /// 发货明细编辑DTO
        /// </summary>

        //  最迟提货日期
        /// <summary>
        ///   LATE_PICKUP_DATE
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        //  最迟送货日期
        /// <summary>
        ///   LATE_DELIVERY_DATE
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        //  承运商GID
        /// <summary>
        ///   SERVICE_PROVIDER_GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SERVICE_PROVIDER_GID { get; set; }

        //  承运商ID
        /// <summary>
        ///   SERVICE_PROVIDER_ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
            AutoComplateAdvancedSearchType = typeof(global::FENLARIA.Configration.DTO.Query.ServiceProviderQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetServiceProviderList",
            AutoComplateSndID = "SERVICE_PROVIDER_GID"
        )]
        public string SERVICE_PROVIDER_ID { get; set; }

        //  承运商名称
        /// <summary>
        ///   SERVICE_PROVIDER_NAME
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SERVICE_PROVIDER_NAME { get; set; }

        //  运输方式
        /// <summary>
        ///   TRANSPORT_MODE_GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TRANSPORT_MODE_GID { get; set; }
        
        //  运输方式
        /// <summary>
        ///   TRANSPORT_MODE_ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        [ConvertValue(typeof(ITransportModeConvert), "TransportMode", false)]
        public string TRANSPORT_MODE_ID { get; set; }

        //  承运方
        /// <summary>
        ///   CARRIER_BY
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string CARRIER_BY { get; set; }

        //  服务等级PSC
        /// <summary>
        ///   SERVICE_LEVEL_PSC
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        //  贸易条款
        /// <summary>
        ///   INCO_TERM_PSC
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        //  备注
        /// <summary>
        ///   REMARK
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Memo)]
        public string REMARK { get; set; }

        //  出库仓库
        /// <summary>
        ///   SRC_LOCATION_GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_GID { get; set; }

        //  出库仓库
        /// <summary>
        ///   SRC_LOCATION_ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(global::FENLARIA.Configration.DTO.Query.LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetVlistLocationList",
            AutoComplateSndID = "SRC_LOCATION_GID"
        )]
        public string SRC_LOCATION_ID { get; set; }

        //  入过仓库
        /// <summary>
        ///   DEST_LOCATION_GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_GID { get; set; }
        
        //  入过仓库
        /// <summary>
        ///   DEST_LOCATION_ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(global::FENLARIA.Configration.DTO.Query.LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetVlistLocationList",
            AutoComplateSndID = "DEST_LOCATION_GID"
        )]
        public string DEST_LOCATION_ID { get; set; }

        //  装车完成日期
        /// <summary>
        ///   SI_STATEMENT_DATE
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? SI_STATEMENT_DATE { get; set; }

        //  可计费柜型GID
        /// <summary>
        ///   CHARGEABLE_EQU_TYPE_GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CHARGEABLE_EQU_TYPE_GID { get; set; }
        
        //  可计费柜型
        /// <summary>
        ///   CHARGEABLE_EQU_TYPE_ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        [ConvertValue(typeof(global::FENLARIA.Contract.ConvertValue.Mobile.IEquipmentTypeConvert), "equipmentModel", false)]
        public string CHARGEABLE_EQU_TYPE_ID { get; set; }

        
        //  服务类型
        /// <summary>
        ///   SERVICE_TYPE
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Checkbox, IsNewLine = true)]
        [ConvertValue(typeof(global::FENLARIA.Contract.ConvertValue.TMS7.IEditPageServiceTypeConvert), "")]
        public string SERVICE_TYPE { get; set; }

        //  INVOICE_UDF1
        /// <summary>
        ///   INVOICE_UDF1
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF1 { get; set; }

        //  INVOICE_UDF2
        /// <summary>
        ///   INVOICE_UDF2
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF2 { get; set; }

        //  INVOICE_UDF3
        /// <summary>
        ///   INVOICE_UDF3
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF3 { get; set; }

        //  INVOICE_UDF4
        /// <summary>
        ///   INVOICE_UDF4
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF4 { get; set; }

        //  INVOICE_UDF5
        /// <summary>
        ///   INVOICE_UDF5
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF5 { get; set; }

        //  INVOICE_UDF6
        /// <summary>
        ///   INVOICE_UDF6
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF6 { get; set; }

        //  INVOICE_UDF7
        /// <summary>
        ///   INVOICE_UDF7
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF7 { get; set; }

        //  INVOICE_UDF8
        /// <summary>
        ///   INVOICE_UDF8
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF8 { get; set; }

        //  INVOICE_UDF9
        /// <summary>
        ///   INVOICE_UDF9
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF9 { get; set; }

        //  INVOICE_UDF10
        /// <summary>
        ///   INVOICE_UDF10
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF10 { get; set; }

        //  INVOICE_UDF11
        /// <summary>
        ///   INVOICE_UDF11
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF11 { get; set; }

        //  INVOICE_UDF12
        /// <summary>
        ///   INVOICE_UDF12
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF12 { get; set; }

        //  INVOICE_UDF13
        /// <summary>
        ///   INVOICE_UDF13
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF13 { get; set; }

        //  INVOICE_UDF14
        /// <summary>
        ///   INVOICE_UDF14
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF14 { get; set; }

        //  INVOICE_UDF15
        /// <summary>
        ///   INVOICE_UDF15
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF15 { get; set; }

        //  INVOICE_UDF16
        /// <summary>
        ///   INVOICE_UDF16
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF16 { get; set; }

        //  INVOICE_UDF17
        /// <summary>
        ///   INVOICE_UDF17
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF17 { get; set; }

        //  INVOICE_UDF18
        /// <summary>
        ///   INVOICE_UDF18
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF18 { get; set; }

        //  INVOICE_UDF19
        /// <summary>
        ///   INVOICE_UDF19
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF19 { get; set; }

        //  INVOICE_UDF20
        /// <summary>
        ///   INVOICE_UDF20
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF20 { get; set; }

        //  INVOICE_UDF21
        /// <summary>
        ///   INVOICE_UDF21
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF21 { get; set; }

        //  INVOICE_UDF22
        /// <summary>
        ///   INVOICE_UDF22
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF22 { get; set; }

        //  INVOICE_UDF23
        /// <summary>
        ///   INVOICE_UDF23
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF23 { get; set; }

        //  INVOICE_UDF24
        /// <summary>
        ///   INVOICE_UDF24
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF24 { get; set; }

        //  INVOICE_UDF25
        /// <summary>
        ///   INVOICE_UDF25
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF25 { get; set; }

        //  INVOICE_UDF26
        /// <summary>
        ///   INVOICE_UDF26
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF26 { get; set; }

        //  INVOICE_UDF27
        /// <summary>
        ///   INVOICE_UDF27
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF27 { get; set; }

        //  INVOICE_UDF28
        /// <summary>
        ///   INVOICE_UDF28
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF28 { get; set; }

        //  INVOICE_UDF29
        /// <summary>
        ///   INVOICE_UDF29
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF29 { get; set; }

        //  INVOICE_UDF30
        /// <summary>
        ///   INVOICE_UDF30
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_UDF30 { get; set; }

        //  INVOICE_UDF_D1
        /// <summary>
        ///   INVOICE_UDF_D1
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_UDF_D1 { get; set; }

        //  INVOICE_UDF_D2
        /// <summary>
        ///   INVOICE_UDF_D2
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_UDF_D2 { get; set; }

        //  INVOICE_CUSTOM_S1
        /// <summary>
        ///   INVOICE_CUSTOM_S1
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S1 { get; set; }

        //  INVOICE_CUSTOM_S2
        /// <summary>
        ///   INVOICE_CUSTOM_S2
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S2 { get; set; }

        //  INVOICE_CUSTOM_S3
        /// <summary>
        ///   INVOICE_CUSTOM_S3
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S3 { get; set; }

        //  INVOICE_CUSTOM_S4
        /// <summary>
        ///   INVOICE_CUSTOM_S4
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S4 { get; set; }

        //  INVOICE_CUSTOM_S5
        /// <summary>
        ///   INVOICE_CUSTOM_S5
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S5 { get; set; }

        //  INVOICE_CUSTOM_S6
        /// <summary>
        ///   INVOICE_CUSTOM_S6
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S6 { get; set; }

        //  INVOICE_CUSTOM_S7
        /// <summary>
        ///   INVOICE_CUSTOM_S7
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S7 { get; set; }

        //  INVOICE_CUSTOM_S8
        /// <summary>
        ///   INVOICE_CUSTOM_S8
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S8 { get; set; }

        //  INVOICE_CUSTOM_S9
        /// <summary>
        ///   INVOICE_CUSTOM_S9
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S9 { get; set; }

        //  INVOICE_CUSTOM_S10
        /// <summary>
        ///   INVOICE_CUSTOM_S10
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S10 { get; set; }

        //  INVOICE_CUSTOM_S11
        /// <summary>
        ///   INVOICE_CUSTOM_S11
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S11 { get; set; }

        //  INVOICE_CUSTOM_S12
        /// <summary>
        ///   INVOICE_CUSTOM_S12
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S12 { get; set; }

        //  INVOICE_CUSTOM_S13
        /// <summary>
        ///   INVOICE_CUSTOM_S13
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S13 { get; set; }

        //  INVOICE_CUSTOM_S14
        /// <summary>
        ///   INVOICE_CUSTOM_S14
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S14 { get; set; }

        //  INVOICE_CUSTOM_S15
        /// <summary>
        ///   INVOICE_CUSTOM_S15
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S15 { get; set; }

        //  INVOICE_CUSTOM_S16
        /// <summary>
        ///   INVOICE_CUSTOM_S16
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S16 { get; set; }

        //  INVOICE_CUSTOM_S17
        /// <summary>
        ///   INVOICE_CUSTOM_S17
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S17 { get; set; }

        //  INVOICE_CUSTOM_S18
        /// <summary>
        ///   INVOICE_CUSTOM_S18
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S18 { get; set; }

        //  INVOICE_CUSTOM_S19
        /// <summary>
        ///   INVOICE_CUSTOM_S19
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S19 { get; set; }

        //  INVOICE_CUSTOM_S20
        /// <summary>
        ///   INVOICE_CUSTOM_S20
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S20 { get; set; }

        //  INVOICE_CUSTOM_S21
        /// <summary>
        ///   INVOICE_CUSTOM_S21
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S21 { get; set; }

        //  INVOICE_CUSTOM_S22
        /// <summary>
        ///   INVOICE_CUSTOM_S22
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S22 { get; set; }

        //  INVOICE_CUSTOM_S23
        /// <summary>
        ///   INVOICE_CUSTOM_S23
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S23 { get; set; }

        //  INVOICE_CUSTOM_S24
        /// <summary>
        ///   INVOICE_CUSTOM_S24
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S24 { get; set; }

        //  INVOICE_CUSTOM_S25
        /// <summary>
        ///   INVOICE_CUSTOM_S25
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S25 { get; set; }

        //  INVOICE_CUSTOM_S26
        /// <summary>
        ///   INVOICE_CUSTOM_S26
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S26 { get; set; }

        //  INVOICE_CUSTOM_S27
        /// <summary>
        ///   INVOICE_CUSTOM_S27
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S27 { get; set; }

        //  INVOICE_CUSTOM_S28
        /// <summary>
        ///   INVOICE_CUSTOM_S28
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S28 { get; set; }

        //  INVOICE_CUSTOM_S29
        /// <summary>
        ///   INVOICE_CUSTOM_S29
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S29 { get; set; }

        //  INVOICE_CUSTOM_S30
        /// <summary>
        ///   INVOICE_CUSTOM_S30
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S30 { get; set; }

        //  INVOICE_CUSTOM_S31
        /// <summary>
        ///   INVOICE_CUSTOM_S31
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S31 { get; set; }

        //  INVOICE_CUSTOM_S32
        /// <summary>
        ///   INVOICE_CUSTOM_S32
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S32 { get; set; }

        //  INVOICE_CUSTOM_S33
        /// <summary>
        ///   INVOICE_CUSTOM_S33
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S33 { get; set; }

        //  INVOICE_CUSTOM_S34
        /// <summary>
        ///   INVOICE_CUSTOM_S34
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S34 { get; set; }

        //  INVOICE_CUSTOM_S35
        /// <summary>
        ///   INVOICE_CUSTOM_S35
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S35 { get; set; }

        //  INVOICE_CUSTOM_S36
        /// <summary>
        ///   INVOICE_CUSTOM_S36
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S36 { get; set; }

        //  INVOICE_CUSTOM_S37
        /// <summary>
        ///   INVOICE_CUSTOM_S37
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S37 { get; set; }

        //  INVOICE_CUSTOM_S38
        /// <summary>
        ///   INVOICE_CUSTOM_S38
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S38 { get; set; }

        //  INVOICE_CUSTOM_S39
        /// <summary>
        ///   INVOICE_CUSTOM_S39
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S39 { get; set; }

        //  INVOICE_CUSTOM_S40
        /// <summary>
        ///   INVOICE_CUSTOM_S40
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S40 { get; set; }

        //  INVOICE_CUSTOM_S41
        /// <summary>
        ///   INVOICE_CUSTOM_S41
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S41 { get; set; }

        //  INVOICE_CUSTOM_S42
        /// <summary>
        ///   INVOICE_CUSTOM_S42
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S42 { get; set; }

        //  INVOICE_CUSTOM_S43
        /// <summary>
        ///   INVOICE_CUSTOM_S43
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S43 { get; set; }

        //  INVOICE_CUSTOM_S44
        /// <summary>
        ///   INVOICE_CUSTOM_S44
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S44 { get; set; }

        //  INVOICE_CUSTOM_S45
        /// <summary>
        ///   INVOICE_CUSTOM_S45
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S45 { get; set; }

        //  INVOICE_CUSTOM_S46
        /// <summary>
        ///   INVOICE_CUSTOM_S46
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S46 { get; set; }

        //  INVOICE_CUSTOM_S47
        /// <summary>
        ///   INVOICE_CUSTOM_S47
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S47 { get; set; }

        //  INVOICE_CUSTOM_S48
        /// <summary>
        ///   INVOICE_CUSTOM_S48
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S48 { get; set; }

        //  INVOICE_CUSTOM_S49
        /// <summary>
        ///   INVOICE_CUSTOM_S49
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S49 { get; set; }

        //  INVOICE_CUSTOM_S50
        /// <summary>
        ///   INVOICE_CUSTOM_S50
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S50 { get; set; }

        //  INVOICE_CUSTOM_S51
        /// <summary>
        ///   INVOICE_CUSTOM_S51
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S51 { get; set; }

        //  INVOICE_CUSTOM_S52
        /// <summary>
        ///   INVOICE_CUSTOM_S52
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S52 { get; set; }

        //  INVOICE_CUSTOM_S53
        /// <summary>
        ///   INVOICE_CUSTOM_S53
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S53 { get; set; }

        //  INVOICE_CUSTOM_S54
        /// <summary>
        ///   INVOICE_CUSTOM_S54
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S54 { get; set; }

        //  INVOICE_CUSTOM_S55
        /// <summary>
        ///   INVOICE_CUSTOM_S55
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S55 { get; set; }

        //  INVOICE_CUSTOM_S56
        /// <summary>
        ///   INVOICE_CUSTOM_S56
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S56 { get; set; }

        //  INVOICE_CUSTOM_S57
        /// <summary>
        ///   INVOICE_CUSTOM_S57
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S57 { get; set; }

        //  INVOICE_CUSTOM_S58
        /// <summary>
        ///   INVOICE_CUSTOM_S58
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S58 { get; set; }

        //  INVOICE_CUSTOM_S59
        /// <summary>
        ///   INVOICE_CUSTOM_S59
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S59 { get; set; }

        //  INVOICE_CUSTOM_S60
        /// <summary>
        ///   INVOICE_CUSTOM_S60
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_CUSTOM_S60 { get; set; }

        //  INVOICE_CUSTOM_D61
        /// <summary>
        ///   INVOICE_CUSTOM_D61
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D61 { get; set; }

        //  INVOICE_CUSTOM_D62
        /// <summary>
        ///   INVOICE_CUSTOM_D62
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D62 { get; set; }

        //  INVOICE_CUSTOM_D63
        /// <summary>
        ///   INVOICE_CUSTOM_D63
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D63 { get; set; }

        //  INVOICE_CUSTOM_D64
        /// <summary>
        ///   INVOICE_CUSTOM_D64
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D64 { get; set; }

        //  INVOICE_CUSTOM_D65
        /// <summary>
        ///   INVOICE_CUSTOM_D65
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D65 { get; set; }

        //  INVOICE_CUSTOM_D66
        /// <summary>
        ///   INVOICE_CUSTOM_D66
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D66 { get; set; }

        //  INVOICE_CUSTOM_D67
        /// <summary>
        ///   INVOICE_CUSTOM_D67
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D67 { get; set; }

        //  INVOICE_CUSTOM_D68
        /// <summary>
        ///   INVOICE_CUSTOM_D68
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D68 { get; set; }

        //  INVOICE_CUSTOM_D69
        /// <summary>
        ///   INVOICE_CUSTOM_D69
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D69 { get; set; }

        //  INVOICE_CUSTOM_D70
        /// <summary>
        ///   INVOICE_CUSTOM_D70
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D70 { get; set; }

        //  INVOICE_CUSTOM_D71
        /// <summary>
        ///   INVOICE_CUSTOM_D71
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D71 { get; set; }

        //  INVOICE_CUSTOM_D72
        /// <summary>
        ///   INVOICE_CUSTOM_D72
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D72 { get; set; }

        //  INVOICE_CUSTOM_D73
        /// <summary>
        ///   INVOICE_CUSTOM_D73
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D73 { get; set; }

        //  INVOICE_CUSTOM_D74
        /// <summary>
        ///   INVOICE_CUSTOM_D74
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D74 { get; set; }

        //  INVOICE_CUSTOM_D75
        /// <summary>
        ///   INVOICE_CUSTOM_D75
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D75 { get; set; }

        //  INVOICE_CUSTOM_D76
        /// <summary>
        ///   INVOICE_CUSTOM_D76
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D76 { get; set; }

        //  INVOICE_CUSTOM_D77
        /// <summary>
        ///   INVOICE_CUSTOM_D77
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D77 { get; set; }

        //  INVOICE_CUSTOM_D78
        /// <summary>
        ///   INVOICE_CUSTOM_D78
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D78 { get; set; }

        //  INVOICE_CUSTOM_D79
        /// <summary>
        ///   INVOICE_CUSTOM_D79
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D79 { get; set; }

        //  INVOICE_CUSTOM_D80
        /// <summary>
        ///   INVOICE_CUSTOM_D80
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? INVOICE_CUSTOM_D80 { get; set; }

        //  INVOICE_CUSTOM_N81
        /// <summary>
        ///   INVOICE_CUSTOM_N81
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N81 { get; set; }

        //  INVOICE_CUSTOM_N82
        /// <summary>
        ///   INVOICE_CUSTOM_N82
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N82 { get; set; }

        //  INVOICE_CUSTOM_N83
        /// <summary>
        ///   INVOICE_CUSTOM_N83
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N83 { get; set; }

        //  INVOICE_CUSTOM_N84
        /// <summary>
        ///   INVOICE_CUSTOM_N84
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N84 { get; set; }

        //  INVOICE_CUSTOM_N85
        /// <summary>
        ///   INVOICE_CUSTOM_N85
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N85 { get; set; }

        //  INVOICE_CUSTOM_N86
        /// <summary>
        ///   INVOICE_CUSTOM_N86
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N86 { get; set; }

        //  INVOICE_CUSTOM_N87
        /// <summary>
        ///   INVOICE_CUSTOM_N87
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N87 { get; set; }

        //  INVOICE_CUSTOM_N88
        /// <summary>
        ///   INVOICE_CUSTOM_N88
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N88 { get; set; }

        //  INVOICE_CUSTOM_N89
        /// <summary>
        ///   INVOICE_CUSTOM_N89
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N89 { get; set; }

        //  INVOICE_CUSTOM_N90
        /// <summary>
        ///   INVOICE_CUSTOM_N90
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N90 { get; set; }
        //  INVOICE_CUSTOM_N91
        /// <summary>
        ///   INVOICE_CUSTOM_N91
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N91 { get; set; }

        //  INVOICE_CUSTOM_N92
        /// <summary>
        ///   INVOICE_CUSTOM_N92
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N92 { get; set; }

        //  INVOICE_CUSTOM_N93
        /// <summary>
        ///   INVOICE_CUSTOM_N93
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N93 { get; set; }

        //  INVOICE_CUSTOM_N94
        /// <summary>
        ///   INVOICE_CUSTOM_N94
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N94 { get; set; }

        //  INVOICE_CUSTOM_N95
        /// <summary>
        ///   INVOICE_CUSTOM_N95
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N95 { get; set; }

        //  INVOICE_CUSTOM_N96
        /// <summary>
        ///   INVOICE_CUSTOM_N96
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N96 { get; set; }

        //  INVOICE_CUSTOM_N97
        /// <summary>
        ///   INVOICE_CUSTOM_N97
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N97 { get; set; }

        //  INVOICE_CUSTOM_N98
        /// <summary>
        ///   INVOICE_CUSTOM_N98
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N98 { get; set; }

        //  INVOICE_CUSTOM_N99
        /// <summary>
        ///   INVOICE_CUSTOM_N99
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N99 { get; set; }

        //  INVOICE_CUSTOM_N100
        /// <summary>
        ///   INVOICE_CUSTOM_N100
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal? INVOICE_CUSTOM_N100 { get; set; }
    }
}
