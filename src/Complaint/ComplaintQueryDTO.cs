/*
 * Describes one complaint row for query grids, with user-defined-field support inherited from
 * UdfDTO. DTOQuery attributes hide the GID keys, STATUS_CODE, and the account and driver fields,
 * and give three columns display aliases. ConvertValue attributes tie the numeric STATUS and the
 * cause code to converter interfaces, each with a key.
 */
using System;




using System.Runtime.Serialization;

using Quantum.FrameWorkCore.WebUI.AttributeTool;

using FENLARIA.Contract.ConvertValue.Configration;

using FENLARIA.Contract.ConvertValue.TMS7;



namespace FENLARIA.TMS7.DTO.Complaint

{
    public class ComplaintQueryDTO: Quantum.FrameWorkCore.WebUI.UDF.UdfDTO

    {

        /// <summary>
        /// The GID is hidden while COMPLAINT_ID shows under its alias; the same hidden-GID,
        /// shown-ID pairing repeats for shipment, service provider, TM and equipment.
        /// </summary>
        [DataMember]

        [DTOQuery(IsHidden = true)]

        public string COMPLAINT_GID { get; set; }

        [DataMember]

        [DTOQuery(Alias = "DISPLAY_COMPLAINT_ID")]

        public string COMPLAINT_ID { get; set; }




        [DataMember]

        [DTOQuery(IsHidden = true)]

        public string SHIPMENT_GID { get; set; }

        public string SHIPMENT_ID { get; set; }

        [DataMember]

        public string ORDER_ID { get; set; }

        /// <summary>
        /// STATUS is a non-nullable int, so a row with no status reads 0; the "COMPLAINT_STATUS"
        /// key is passed with ITmsStatusValueConvert.
        /// </summary>
        [DataMember]

        [ConvertValue(typeof(ITmsStatusValueConvert), "COMPLAINT_STATUS")]

        public int STATUS { get; set; }

        [DataMember]

        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// STATUS_CODE is hidden, so STATUS is the status column the grid shows.
        /// </summary>
        [DataMember]

        [DTOQuery(IsHidden = true)]

        public string STATUS_CODE { get; set; }


        [DataMember]

        public string EXT_WAYBII_NO { get; set; }

        [DataMember]

        public string COMPLAINT_USER_PHONE { get; set; }

        [DataMember]

        public string COMPLAINT_DESC { get; set; }

        /// <summary>
        /// The cause is held as a code string, tied to ITMSPrivateSysCodeConvert under the
        /// "ComplaintCase" key.
        /// </summary>
        [DataMember]

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ComplaintCase")]

        public string COMPLAINT_CAUSE { get; set; }


        [DataMember]

        [DTOQuery(IsHidden = true)]

        public string SERVICE_PROVIDER_GID { get; set; }

        [DataMember]

        public string SERVICE_PROVIDER_ID { get; set; }

        [DataMember]

        public string SERVICE_PROVIDER_NAME { get; set; }


        [DataMember]

        [DTOQuery(IsHidden = true)]

        public string TM_GID { get; set; }

        [DataMember]

        public string TM_ID { get; set; }

        /// <summary>
        /// Account and driver fields are hidden from the grid but still marked DataMember.
        /// </summary>
        [DataMember]

        [DTOQuery(IsHidden = true)]

        public string ACCOUNT_ID { get; set; }
        [DataMember]

        [DTOQuery(IsHidden = true)]

        public string DRIVER_NAME { get; set; }
        [DataMember]

        [DTOQuery(IsHidden = true)]

        public string DRIVER_PHONE { get; set; }

        [DataMember]

        public string EQUIPMENT_ID { get; set; }

        [DataMember]

        [DTOQuery(IsHidden = true)]

        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// COMPLAINT_SCORE is a non-nullable decimal, so an unscored complaint reads 0.
        /// </summary>
        [DataMember]

        public  decimal COMPLAINT_SCORE { get; set; }

        [DataMember]

        public  string SERVICE_DESCRIPTION { get; set; }




        /// <summary>
        /// COMPLAINT_UDF1 to COMPLAINT_UDF10 are ten visible string slots of this class.
        /// </summary>
        [DataMember]

        public string COMPLAINT_UDF1 { get; set; }

        [DataMember]

        public string COMPLAINT_UDF2 { get; set; }

        [DataMember]

        public string COMPLAINT_UDF3 { get; set; }

        [DataMember]

        public string COMPLAINT_UDF4 { get; set; }

        [DataMember]

        public string COMPLAINT_UDF5 { get; set; }

        [DataMember]

        public string COMPLAINT_UDF6 { get; set; }

        [DataMember]

        public string COMPLAINT_UDF7 { get; set; }

        [DataMember]

        public string COMPLAINT_UDF8 { get; set; }

        [DataMember]

        public string COMPLAINT_UDF9 { get; set; }

        [DataMember]

        public string COMPLAINT_UDF10 { get; set; }

        [DataMember]

        public string DISPLAY_DOMAIN_NAME { get; set; }

        [DataMember]

        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Created fields show under complainant aliases; CREATED_DATE is non-nullable while
        /// UPDATED_DATE is nullable, so a never-updated complaint has a null update date.
        /// </summary>
        [DataMember]

        [DTOQuery(Alias = "DISPLAY_COMPLAINANT_DATE")]

        public  DateTime CREATED_DATE { get; set; }

        [DataMember]

        [DTOQuery(Alias = "DISPLAY_COMPLAINANT_BY")]

        public string CREATED_BY { get; set; }

        [DataMember]

        public Nullable<DateTime> UPDATED_DATE { get; set; }

        [DataMember]

        public string UPDATED_BY { get; set; }



    }

}
