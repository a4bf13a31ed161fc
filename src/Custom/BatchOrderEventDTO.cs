/*
 * Carries one batch order event as a flat set of public auto-properties with no logic of its own.
 * Value types that are not nullable (STATUS, CREATED_DATE, TS) always hold a value, while the
 * nullable decimals and dates can be left empty. Three code properties carry ConvertValue
 * attributes that pair ITMSPrivateSysCodeConvert with a code key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.Configration;
namespace FENLARIA.TMS7.DTO.Custom
{
    public class BatchOrderEventDTO
    {

        public string BATCH_ORDER_GID  {get;set;}
        
        public string BATCH_ORDER_ID  {get;set;}
        
        public string BATCH_NO  {get;set;}
        
        /// <summary>
        /// An unset STATUS reads as 0, since int has no null.
        /// </summary>
        public int STATUS  {get;set;}
        
        public string CUSTOMER_GID  {get;set;}
        
        public string CUSTOMER_ID  {get;set;}
        
        public string CUSTOMER_NAME  {get;set;}
        
        public string LANE_GUID  {get;set;}
        
        public string LANE_NAME  {get;set;}
        
        public string TRANSIT_WAREHOUSE_GID  {get;set;}
        
        public string TRANSIT_WAREHOUSE_DESCRIPTION  {get;set;}
        
        public string FREIGHT_FORWARDER_SP_GID  {get;set;}
        
        public string FREIGHT_FORWARDER_SP_ID  {get;set;}
        
        public string FREIGHT_FORWARDER_SP_NAME  {get;set;}
        
        public string CUSTOMS_CLEARANCE_SP_GID  {get;set;}
        
        public string CUSTOMS_CLEARANCE_SP_ID  {get;set;}
        
        public string CUSTOMS_CLEARANCE_SP_NAME  {get;set;}
        
        /// <summary>
        /// PACKAGE_COUNT, WEIGHT and VOLUME are nullable, so a missing measure stays null rather
        /// than becoming 0.
        /// </summary>
        public decimal? PACKAGE_COUNT  {get;set;}
        
        public decimal? WEIGHT  {get;set;}
        
        public decimal? VOLUME  {get;set;}
        
        /// <summary>
        /// The user-defined slots mix types: TBO_UDF1 and TBO_UDF5 to TBO_UDF10 are strings, while
        /// TBO_UDF2 to TBO_UDF4 are nullable decimals.
        /// </summary>
        public string TBO_UDF1  {get;set;}
        
        public decimal? TBO_UDF2  {get;set;}
        
        public decimal? TBO_UDF3  {get;set;}
        
        public decimal? TBO_UDF4  {get;set;}
        
        public string TBO_UDF5  {get;set;}
        
        public string TBO_UDF6  {get;set;}
        
        public string TBO_UDF7  {get;set;}
        
        public string TBO_UDF8  {get;set;}
        
        public string TBO_UDF9  {get;set;}
        
        public string TBO_UDF10  {get;set;}
        
        public string TRANSPORT_MODE_GID  {get;set;}
        
        public string TRANSPORT_MODE_ID  {get;set;}
        
        public DateTime? BID_DATE  {get;set;}
        
        public decimal? ENTRUST_WEIGHT  {get;set;}
        
        public string CAPACITY_TYPE_PSC  {get;set;}
        
        public string TRANSPORT_TYPE_PSC  {get;set;}
        
        public decimal? UNIT_PRICE  {get;set;}
        
        public string BILLING_TYPE  {get;set;}
        
        /// <summary>
        /// IS_HAZARDOUS is a string, so its flag is held as text rather than as a bool.
        /// </summary>
        public string IS_HAZARDOUS  {get;set; }
        public string INCO_TERM_PSC  {get;set; } 
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(ITMSPrivateSysCodeConvert),"OrderType")]
        public string ORDER_RELEASE_TYPE_PSC  {get;set; } 
        /// <summary>
        /// 派运类型
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(ITMSPrivateSysCodeConvert),"DispatchTypePSC")]
        public string Dispatch_Type {  get; set; }

        /// <summary>
        /// The key "TradeFormSC" matches the TradeFormSC constants class, whose codes are S01, S02,
        /// S03 and S10.
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(ITMSPrivateSysCodeConvert),"TradeFormSC")]
        public string TRADE_FORM_SC {  get; set; }
        
        public string PURCHASE_ORDER_NO  {get;set;}
        
        public string C_ORDER_NO  {get;set;}
        
        public string CREATED_BY  {get;set;}
        
        /// <summary>
        /// CREATED_DATE is not nullable, so it reads as DateTime.MinValue if never set, unlike
        /// UPDATED_DATE.
        /// </summary>
        public DateTime CREATED_DATE  {get;set;}
        
        public string UPDATED_BY  {get;set;}
        
        public DateTime? UPDATED_DATE  {get;set;}
        
        public string DOMAIN_NAME  {get;set;}
        
        /// <summary>
        /// TS is also non-nullable, so an unset TS reads as DateTime.MinValue.
        /// </summary>
        public DateTime TS  {get;set;}
        
    }
}
