/*
 * Supplies default values for a new shipment invoice record: the login user's domain and ID, an
 * open status, "CNY" currency codes, kilogram and cubic-metre unit codes, and timestamps. The user
 * is read once in the constructor and shared by the user-based getters. Most other values are
 * computed on each read rather than stored.
 */
using Quantum.FrameWorkCore.CommonModels;
using Quantum.FrameWorkCore.UserSession;
using FENLARIA.TMS7.DTO.Enum;

namespace FENLARIA.TMS7.DTO.Financials;

public class ShipmentInvoiceDefaultDTO
{
    /// <summary>
    /// Set once at construction, unlike CREATED_DATE, UPDATED_DATE and SI_STATEMENT_DATE, which
    /// return the current time on every read, so those can differ from TS and from each other.
    /// </summary>
    public DateTime TS { get; set; } = DateTime.Now;

    private DTO_LOGIN_USER_INFO _user;
    public ShipmentInvoiceDefaultDTO()
    {
        // Captured here so DOMAIN_NAME, CREATED_BY and UPDATED_BY all read the same user; if this
        // returns null, those getters throw when read.
        _user = UserContext.GetLoginUser();
    }

    public string DOMAIN_NAME
    {
        get
        {
            return _user.DomainName;
        }
    }

    public int STATUS
    {
        get
        {
            return StatusShipmentInvoice.Open;
        }
    }

    public string ADDRESS_GUID
    {
        get
        {
            // Returns a fresh 32-character hex GUID without hyphens on every read, so a caller
            // needing one stable value must read it once and keep it.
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

    public string INVOICE_TYPE
    {
        get
        {
            return ShipmentInvoiceType.Original;
        }
    }

    public string CONSOLIDATION_TYPE
    {
        get
        {
            return ConsolidationType.None;
        }
    }

    public string IS_EDI_SYNC_OMS
    {
        get
        {
            return ShipmentInvoiceSyncOMSStatus.No;
        }
    }

    public DateTime SI_STATEMENT_DATE
    {
        get
        {
            return DateTime.Now;
        }
    }

    public string TOTAL_GROSS_WEIGHT_UOM
    {
        get
        {
            return WeightUnit.KG;
        }
    }

    public string TOTAL_NET_WEIGHT_UOM
    {
        get
        {
            return WeightUnit.KG;
        }
    }

    public string TOTAL_GROSS_VOLUME_UOM
    {
        get
        {
            return VolumeUnit.CBM;
        }
    }

    public string CHARGEABLE_WEIGHT_UOM
    {
        get
        {
            return WeightUnit.KG;
        }
    }

    public string CHARGEABLE_VOLUME_UOM
    {
        get
        {
            return VolumeUnit.CBM;
        }
    }

    public string TOTAL_VOLUME_WEIGHT_UOM
    {
        get
        {
            return WeightUnit.KG;
        }
    }

    public string TOTAL_WEIGHT_VOLUME_UOM
    {
        get
        {
            return VolumeUnit.CBM;
        }
    }
}
