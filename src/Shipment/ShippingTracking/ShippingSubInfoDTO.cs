/*
 * Flat summary of one sub-record for display. It holds identity and carrier fields, then four
 * route stages (POR, POL, POD and delivery) that each repeat the same shape: description, English
 * and Chinese names, status text, status code and time. Times and dates are strings, so any
 * formatting must happen before values are stored here. CABINETS is the only collection, and it
 * stays null until assigned.
 */
namespace FENLARIA.TMS7.DTO.Shipment.ShippingTracking
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    public class ShippingSubInfoDTO
    {
        #region 子单基础信息

        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// In ShippingSubQueryDTO, ConvertValue maps SHIPPING_TYPE 10 and 20 to international and
        /// domestic sea freight, and SUB_TYPE 10 and 20 to master bill number and container number.
        /// </summary>
        [DataMember]
        public string SHIPPING_TYPE { get; set; }

        [DataMember]
        public string SUB_TYPE { get; set; }

        [DataMember]
        public string SUB_NO { get; set; }

        [DataMember]
        public string SHIPPING_COMPANY { get; set; }

        [DataMember]
        public string SHIPPING_COMPANY_NAME { get; set; }

        [DataMember]
        public string FIST_VESSEL_NAME { get; set; }

        [DataMember]
        public string FIST_VOYAGE { get; set; }

        /// <summary>
        /// Latest status and HAPPEN_TIME describe the sub-record as a whole, while each stage below
        /// keeps its own status and time.
        /// </summary>
        [DataMember]
        public string NEWEST_STATUS { get; set; }

        [DataMember]
        public string HAPPEN_TIME { get; set; }

        /// <summary>
        /// Null until assigned, so check before iterating or counting.
        /// </summary>
        [DataMember]
        public List<string> CABINETS { get; set; }
        
        [DataMember]
        public string OPEN_TIME { get; set; }
        
        [DataMember]
        public string CLOSE_TIME { get; set; }

        public string UPDATED_DATE { get; set; }
        
        #endregion

        #region POR 装货港

        [DataMember]
        public string POR_NAME_DESC { get; set; }

        [DataMember]
        public string POR_NAME_EN { get; set; }

        [DataMember]
        public string POR_NAME_CN { get; set; }

        /// <summary>
        /// Status text and POR_STATUS_CODE are separate properties that nothing here keeps in step;
        /// the POL, POD and delivery pairs work the same way.
        /// </summary>
        [DataMember]
        public string POR_STATUS { get; set; }
        
        [DataMember]
        public string POR_STATUS_CODE { get; set; }
        
        [DataMember]
        public string POR_TIME { get; set; }

        #endregion

        #region POL 起运港

        [DataMember]
        public string POL_NAME_DESC { get; set; }

        [DataMember]
        public string POL_NAME_EN { get; set; }

        [DataMember]
        public string POL_NAME_CN { get; set; }

        [DataMember]
        public string POL_STATUS { get; set; }

        [DataMember]
        public string POL_STATUS_CODE { get; set; }
        
        [DataMember]
        public string POL_TIME { get; set; }

        #endregion

        #region POD 目的港

        [DataMember]
        public string POD_NAME_DESC { get; set; }

        [DataMember]
        public string POD_NAME_EN { get; set; }

        [DataMember]
        public string POD_NAME_CN { get; set; }

        [DataMember]
        public string POD_STATUS { get; set; }

        [DataMember]
        public string POD_STATUS_CODE { get; set; }
        
        [DataMember]
        public string POD_TIME { get; set; }

        #endregion

        #region 目的地

        [DataMember]
        public string DELIVERY_NAME_DESC { get; set; }

        [DataMember]
        public string DELIVERY_NAME_EN { get; set; }

        [DataMember]
        public string DELIVERY_NAME_CN { get; set; }

        [DataMember]
        public string DELIVERY_STATUS { get; set; }

        [DataMember]
        public string DELIVERY_STATUS_CODE { get; set; }
        
        [DataMember]
        public string DELIVERY_TIME { get; set; }

        #endregion

        #region 任务编号
        /// <summary>
        /// Same task number field as JOB_ID in ShippingSubQueryDTO.
        /// </summary>
        [DataMember]
        public string JOB_ID { get; set; }
        #endregion
       
        #region 子单号来源平台
        
        /// <summary>
        /// 子单号来源平台
        /// 国际海运-Jetshare、CargoSmart、GoComet、ecms、Portcast
        /// 国内海运-ecms、jdwl_comm
        /// </summary>
        [DataMember]
        public string SUB_PLATFORM { get; set; }
        
        #endregion

        /// <summary>
        /// Counterpart to FIST_VESSEL_NAME, but with no matching voyage property, so only the
        /// vessel name is carried.
        /// </summary>
        [DataMember]
        public string LAST_VESSEL_NAME { get; set; }
    }
}
