/*
 * Supplies default values for a new invoice record through read-only properties. The constructor
 * captures the logged-in user once, and DOMAIN_NAME, CREATED_BY and UPDATED_BY read from that
 * captured user. The remaining getters return fixed status and type codes, units, currency
 * literals or the current time. Only TS is settable, while CREATED_DATE, UPDATED_DATE,
 * SI_STATEMENT_DATE and ADDRESS_GUID are recomputed on every read.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.TMS7.DTO.Enum;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 默认值DTO
    /// </summary>
    public  class OrInvoiceDefaultDTO
    {
        /// <summary>
        /// 当前时间
        /// </summary>
        /// <returns></returns>

        public DateTime TS {get; set; } = DateTime.Now;

        /// <summary>
        /// Set once by the constructor and never reassigned, so the user-derived getters reflect
        /// whoever was logged in when this instance was built. If it held null, those getters would
        /// throw when read, not at construction.
        /// </summary>
        private Quantum.FrameWorkCore.CommonModels.DTO_LOGIN_USER_INFO _user;

        public OrInvoiceDefaultDTO()
        {
            _user = Quantum.FrameWorkCore.UserSession.UserContext.GetLoginUser();
        }

        public string DOMAIN_NAME
        {
            get{ return _user.DomainName;
            }
        }

        public int STATUS
        {
            get  { return StatusOrInvoice.Open;
            }
        }
      
        /// <summary>
        /// Returns a fresh GUID on each read, formatted with "N" as 32 hex digits without hyphens,
        /// so reading it twice yields two different keys.
        /// </summary>
        public string ADDRESS_GUID
        {
            get
            {
                return Guid.NewGuid().ToString("N");
            }
        }
        public string CREATED_BY
        {
            get
            {
                return _user.UserID;
            }
        }
        /// <summary>
        /// TS is fixed when the instance is created. This getter and UPDATED_DATE instead call
        /// DateTime.Now on each read, so they can differ from TS and from each other by the time
        /// between reads.
        /// </summary>
        public DateTime CREATED_DATE
        {
            get
            {
                return DateTime.Now;
            }
        }
        public string UPDATED_BY
        {
            get
            {
                return _user.UserID;
            }
        }
        public DateTime UPDATED_DATE
        {
            get
            {
                return DateTime.Now;
            }
        }

        public string IS_UPDATED
        {
            get
            {
                return "N";
            }
        }

        public string CURRENCY_SC
        {
            get { return  "CNY";
            }
        }
        public string CURRENCY_PSC
        {
            get
            {
                return "CNY";
            }
        }
        public string SYSTEM_CURRENCY_PSC
        {
            get
            {
                return "CNY";
            }
        }
        public string OR_INVOICE_TYPE
        {
            get { return OrInvoiceType.Original;
            }
        }
        public string OR_CONSOLIDATION_TYPE
        {
            get  { return ConsolidationType.None;
            }
        }
     
        public string IS_EDI_SYNC_OMS
        { 
            get { return ShipmentInvoiceSyncOMSStatus.No;}
        }
        public DateTime SI_STATEMENT_DATE
        {
            get { return DateTime.Now;
            }
        }
        public string TOTAL_GROSS_WEIGHT_UOM
        {
            get {return WeightUnit.KG;
            }
        }
        public string TOTAL_NET_WEIGHT_UOM
        {
            get { return WeightUnit.KG;
            }
        }
        public string TOTAL_GROSS_VOLUME_UOM
        {
            get { return VolumeUnit.CBM;
            }
        }

        public string CHARGEABLE_WEIGHT_UOM
        {
            get { return WeightUnit.KG;
            }
        }

        public string CHARGEABLE_VOLUME_UOM
        {
            get { return VolumeUnit.CBM;
            }
        }

        public string TOTAL_VOLUME_WEIGHT_UOM { 
            get { return WeightUnit.KG;
            }
        }

        public string TOTAL_WEIGHT_VOLUME_UOM { 
            get { return VolumeUnit.CBM;
            }
        }
    }
}
