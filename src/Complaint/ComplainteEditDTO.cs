/*
 * Describes the complaint edit form: each DTOEditAttribute names a section and a control type.
 * Every property except STATUS uses a ReadOnly or Hidden control, so none declared here is an
 * editable input. STATUS alone renders as a StatusBar in its own 状态流转图 section through
 * ITmsStatusBarConvert; the rest name 基础信息 or an empty section. The class is a DataContract and
 * every property declared here carries DataMember.
 */
using System;





using System.Runtime.Serialization;

using Quantum.FrameWorkCore.WebUI.AttributeTool;

using Quantum.FrameWorkCore.WebUI.UDF;

using FENLARIA.Contract.ConvertValue.Configration;

using FENLARIA.Contract.ConvertValue.TMS7;



namespace FENLARIA.TMS7.DTO.Complaint

{
    [DataContract]

    public class ComplainteEditDTO : UdfDTO

    {

        /// <summary>
        /// COMPLAINT_GID uses a hidden control with an empty section, so it goes with the form
        /// without being displayed.
        /// </summary>
        [DataMember]

        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string COMPLAINT_GID { get; set; }

        /// <summary>
        /// The three Alias values match ComplaintQueryDTO's display aliases for the same fields, so
        /// grid and form use the same labels.
        /// </summary>
        [DataMember]

        [DTOEditAttribute("基础信息", Alias = "DISPLAY_COMPLAINT_ID", CType = DTOEditAttribute.ControlType.ReadOnly)]

        public string COMPLAINT_ID { get; set; }

        [DataMember]

        [DTOEditAttribute("基础信息", Alias = "DISPLAY_COMPLAINANT_DATE", CType = DTOEditAttribute.ControlType.ReadOnly)]

        public DateTime CREATED_DATE { get; set; }

        [DataMember]

        [DTOEditAttribute("基础信息", Alias = "DISPLAY_COMPLAINANT_BY", CType = DTOEditAttribute.ControlType.ReadOnly)]

        public string CREATED_BY { get; set; }

        [DataMember]


        [DTOEditAttribute("基础信息",  CType = DTOEditAttribute.ControlType.ReadOnly)]

        public string COMPLAINT_USER_PHONE { get; set; }

        /// <summary>
        /// The cause is held as a code string and passed with ITMSPrivateSysCodeConvert under the
        /// "ComplaintCases" key.
        /// </summary>
        [DataMember]

        [DTOEditAttribute("基础信息",  CType = DTOEditAttribute.ControlType.ReadOnly)]

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ComplaintCases")]

        public string COMPLAINT_CAUSE { get; set; }

        [DataMember]

        [DTOEditAttribute("基础信息",  CType = DTOEditAttribute.ControlType.ReadOnly)]

        public string COMPLAINT_DESC { get; set; }


        [DataMember]

        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string SHIPMENT_GID { get; set; }

        [DataMember]

        [DTOEditAttribute("基础信息",  CType = DTOEditAttribute.ControlType.ReadOnly)]

        public string SHIPMENT_ID { get; set; }




        [DataMember]

        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]

        public string ORDER_ID { get; set; }

        /// <summary>
        /// Customer order number, carried like its neighbours under DataContract serialization.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]

        public string C_ORDER_NO { get; set; }


        /// <summary>
        /// This hidden control names the 基础信息 section, whereas the other hidden GIDs give an empty
        /// section.
        /// </summary>
        [DataMember]

        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]

        public string SERVICE_PROVIDER_GID { get; set; }

        [DataMember]

        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]

        public string SERVICE_PROVIDER_ID { get; set; }

        [DataMember]

        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]

        public string SERVICE_PROVIDER_NAME { get; set; }




        /// <summary>
        /// EXT_WAYBII_NO and TM_GID are hidden yet still DataMember, so they are serialized with
        /// the form.
        /// </summary>
        [DataMember]

        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]

        public string EXT_WAYBII_NO { get; set; }

        [DataMember]

        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]

        public string TM_GID { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]

        public string TM_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string EQUIPMENT_GID { get; set; }

        [DataMember]

        [DTOEditAttribute("基础信息",  CType = DTOEditAttribute.ControlType.ReadOnly)]

        public string EQUIPMENT_ID { get; set; }



        /// <summary>
        /// STATUS is a non-nullable int, so 0 when unset; its StatusBar gets ITmsStatusBarConvert
        /// with "COMPLAINT_STATUS", the key ComplaintQueryDTO passes to its value converter.
        /// </summary>
        [DataMember]

        [DTOEditAttribute("状态流转图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "COMPLAINT_STATUS")]

        public int STATUS { get; set; }

        [DataMember]

        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string DISPLAY_DOMAIN_NAME { get; set; }

        [DataMember]

        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string DOMAIN_NAME { get; set; }





        /// <summary>
        /// SERVICE_DESCRIPTION and COMPLAINT_SCORE are visible in the query grid but hidden here.
        /// </summary>
        [DataMember]

        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string SERVICE_DESCRIPTION { get; set; }

        [DataMember]

        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]

        public decimal COMPLAINT_SCORE { get; set; }

    }

}
