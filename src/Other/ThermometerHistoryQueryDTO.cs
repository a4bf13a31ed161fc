/*
 * Provides the grid row and search model for thermometer history records, linking a thermometer to
 * an order, a customer, a business unit and a shipment. GUIDs and a few detail fields are hidden
 * from search. Several Y/N and numeric codes map to labels through inline ConvertValue lists.
 * Created date search defaults to the last 90 days.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    [DataContract]
    public class ThermometerHistoryQueryDTO : UdfDTO
    {
        /// <summary>
        /// The GUID is serialized but hidden from the query form. SHIPMENT_GID, THERMOMETER_GID and
        /// the other hidden fields work the same way.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        public string TH_ID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }
        [DataMember]
        public string C_ORDER_NO { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        public string BU_ID { get; set; }
        [DataMember]
        public string BU_NAME { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string THERMOMETER_GID { get; set; }
        [DataMember]
        public string THERMOMETER_ID { get; set; }

        /// <summary>
        /// DisableHtmlEncodeForQtGrid turns off HTML encoding for this column, so its content
        /// renders as markup in the grid. The column is 300 wide and excluded from search and
        /// sorting. ANALYSIS_FILES below is set up the same way.
        /// </summary>
        [DataMember]
        [Quantum.Framework.Core.StandardLib.WebUI.AttributeTool.DisableHtmlEncodeForQtGrid]
        [DTOQuery(Width = 300, IsSearch = false, NotSort = true)]
        public string THERMOMETER_FILES { get; set; }

        /// <summary>
        /// The inline list pairs each code with a label, so "Y" shows as 是 and "N" as 否. The next
        /// three flags use the same mapping.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_UPLOAD { get; set; }

        [DataMember]
        [Quantum.Framework.Core.StandardLib.WebUI.AttributeTool.DisableHtmlEncodeForQtGrid]
        [DTOQuery(Width = 300, IsSearch = false, NotSort = true)]
        public string ANALYSIS_FILES { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ANALYZED { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RECYCLED { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_OVER_TEMP { get; set; }

        [DataMember]
        public decimal? TEMPERATURE_MAX { get; set; }

        [DataMember]
        public decimal? TEMPERATURE_MIN { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? OVER_DURATION { get; set; }

        /// <summary>
        /// The duration and its unit are hidden. The unit code maps 10, 20 and 30 to month, day and
        /// hour labels, while OVER_DURATION_MINTUE is the visible duration column.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("10:月,20:天,30:时")]
        public string OVER_DURATION_UOM { get; set; }

        [DataMember]
        public decimal? OVER_DURATION_MINTUE { get; set; }

        [DataMember]
        public string TEMPERATURE_RESULT { get; set; }

        /// <summary>
        /// The count is a non-nullable int, so a record without it shows 0.
        /// </summary>
        [DataMember]
        public int USAGE_COUNT { get; set; }

        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// DefaultSearchDay = -90 preselects a search window starting 90 days before today. Because
        /// the property is non-nullable, an unset value holds DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// The inline map shows code 10 as 随车 and 20 as 随货.
        /// </summary>
        [DataMember]
        [ConvertValue("10:随车,20:随货")]
        public string THERMOMETER_TYPE { get; set; }

        /// <summary>
        /// The item requirement uses the "TemperatureSC" code list, while the truck requirement
        /// below uses "ServiceLevel". The two are read from different lists even though both are
        /// private TMS codes.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert),"TemperatureSC")]
        public string ITEM_TEMPERATURE_REQ { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string TRUCK_TEMPERATURE_REQ { get; set; }


        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IN_BOX_POSITION { get; set; }

    }
}
