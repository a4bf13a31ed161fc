/*
 * Holds one POD's reference data as properties with no logic: the linked order and shipment
 * identifiers, signing location, vehicle and carrier details, and API sync fields.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 交货单与相关单据关联表,用来维护交货单对应运单等
    /// </summary>
    public class PodRefModel
    {
        public string POD_GUID { get; set; }
        public string ORDER_GID { get; set; }
        public string SHIPMENT_ID { get; set; }
        public string IS_ATTACHMENT { get; set; }
        public Nullable<System.DateTime> UPLOAD_DATE { get; set; }
        public string EXT_SHIPMENT_ID { get; set; }
        public string SIGN_ADDRESS { get; set; }
        /// <summary>
        /// The signing longitude and latitude are kept as strings, so the class does no parsing or
        /// range check on them.
        /// </summary>
        public string SIGN_LNG { get; set; }
        public string SIGN_LAT { get; set; }
        public string WX_ARRIVE_OPEN_ID { get; set; }
        /// <summary>
        /// API_STATUS is a nullable decimal, so a status that was never set stays null and is
        /// distinct from zero.
        /// </summary>
        public Nullable<decimal> API_STATUS { get; set; }
        public string API_RECEIPT { get; set; }
        public Nullable<System.DateTime> SYN_DATE { get; set; }
        public string EQUIPMENT_ID { get; set; }
        public string DRIVER_NAME { get; set; }
        public string ACTUAL_SP_GID { get; set; }
        public string ACTUAL_SP_ID { get; set; }
        public string ACTUAL_TM_GID { get; set; }
        public string ACTUAL_TM_ID { get; set; }
        public Nullable<System.DateTime> SHIPMENT_CREATED_DATE { get; set; }
        public string ACTUAL_SP_NAME { get; set; }
        public Nullable<System.DateTime> ACTUAL_PICKUP_DATE { get; set; }
        public string TEMPERATURE_PSC { get; set; }
        public string SIGN_COOR_TYPE { get; set; }
        public string EQUIPMENT_TYPE_ID { get; set; }
    }
}
