/*
 * Defines the data shapes for cutting items from an order. These are a string code set for whole
 * or partial cuts, an apply request naming an order and a list of GUIDs, and per-movement and
 * per-shipment-line instructions that carry delete flags. A header and line pair are linked
 * through CI_GID. None of the types has behaviour, and no constructor creates the GUID_LIST
 * fields, so they stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Melreria
{
    /// <summary>
    /// The codes are strings, so they match the string CUT_ITEM_TYPE_PSC fields as text, for
    /// example "20" and not the number 20.
    /// </summary>
    public class CutItemTypePsc
    {
        public const string AllCut = "10";
        public const string PartCut = "20";
    }

    /// <summary>
    /// Request to cut items from one order; the type and cause codes cover the whole request, and
    /// GUID_LIST holds the GUIDs it acts on.
    /// </summary>
    public class CutItemApplyDTO
    {
        public string ORDER_GID { get; set; }
        public string CUT_ITEM_TYPE_PSC { get; set; }
        public string CUT_ITEM_CAUSE_PSC { get; set; }
        public List<string> GUID_LIST { get; set; }
    }

    /// <summary>
    /// Cut instruction scoped to one order movement; OM_NEED_DELETE is a plain bool, so it reads
    /// false unless a caller sets it.
    /// </summary>
    public class CutOmLineItemDTO
    {
        public string ORDER_MOVEMENT_GID { get; set; }
        public string ORDER_GID { get; set; }

        public bool OM_NEED_DELETE { get; set; }

        public List<string> GUID_LIST { get; set; }
    }
    /// <summary>
    /// Cut instruction scoped to one shipment line, identified by SHIPMENT_GID plus a decimal
    /// LINE_ID; the line and whole-shipment delete flags are separate bools, so either can be set
    /// without the other.
    /// </summary>
    public class CutShipmentPackageItemDTO
    {
        public string SHIPMENT_GID { get; set; }
        public decimal LINE_ID { get; set; }
        public string ORDER_GID { get; set; }
        public bool SHIPMENT_LINE_NEED_DELETE { get; set; }

        public bool SHIPMENT_NEED_DELETE { get; set; }

        public List<string> GUID_LIST { get; set; }
    }

    /// <summary>
    /// Header of a cut record; CI_GID is the value that CutItemLineDTO rows repeat to point back at
    /// it. APPLY_DATE is a non-nullable DateTime, so an unset value is DateTime.MinValue.
    /// </summary>
    public class CutItemDTO
    {
        public string CI_GID { get; set; }
        public string CI_ID { get; set; }
        public string ORDER_GID { get; set; }
        public string ORDER_ID { get; set; }
        public string CUT_ITEM_TYPE_PSC { get; set; } 
        public string CUT_ITEM_CAUSE_PSC { get; set; } 
        public string APPLY_BY { get; set; }
        public DateTime APPLY_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string CI_UDF1 { get; set; }
        public string CI_UDF2 { get; set; }
        public string CI_UDF3 { get; set; }
        public string CI_UDF4 { get; set; }
        public string CI_UDF5 { get; set; } 
    }


    /// <summary>
    /// One cut line that copies item, dimension, weight and price fields for an order line.
    /// Measures are nullable decimals, so null means no value while 0 is a real zero, and each
    /// measure has its own string unit field.
    /// </summary>
    public class CutItemLineDTO
    {
        public string GUID { get; set; }
        public string CI_GID { get; set; }
        public string ORDER_GID { get; set; }
        public decimal LINE_ID { get; set; }
        public string ITEM_GID { get; set; }
        public string ITEM_ID { get; set; }
        public string ITEM_NAME { get; set; }
        public decimal? ORL_COUNT { get; set; }


        public decimal? LENGTH { get; set; }
        public string LENGTH_UOM { get; set; }


        public decimal? WIDTH { get; set; }
        public string WIDTH_UOM { get; set; }


        public decimal? HEIGHT { get; set; }
        public string HEIGHT_UOM { get; set; }
 

        public string OLI_UDF1 { get; set; }
 
        public string OLI_UDF2 { get; set; }

        public string OLI_UDF3 { get; set; }

        public string OLI_UDF4 { get; set; }

        public string OLI_UDF5 { get; set; }

        public string OLI_UDF6 { get; set; }

        public string OLI_UDF7 { get; set; }

        public string OLI_UDF8 { get; set; }

        public string OLI_UDF9 { get; set; }

        public string OLI_UDF10 { get; set; }


        public decimal? OLI_WEIGHT { get; set; }
        public string OLI_WEIGHT_UOM { get; set; }
 
        public decimal? OLI_NET_WEIGHT { get; set; }
        public string OLI_NET_WEIGHT_UOM { get; set; }
 
        public decimal? OLI_VOLUME { get; set; }
        public string OLI_VOLUME_UOM { get; set; }


        public string OLI_TEMPERATURE_PSC { get; set; }


        public string OLI_TRANSPORT_REMARK { get; set; }

        public string FREIGHT_CLASS { get; set; }

        public decimal? PRICE { get; set; }

        public decimal? AMOUNT { get; set; }

        public string CURRENCY_PSC { get; set; }

        public string ERP_ORDER_LINE_ID { get; set; }

        public string OLI_UDF11 { get; set; }
 
        public string OLI_UDF12 { get; set; }

        public string OLI_UDF13 { get; set; }
 
        public string OLI_UDF14 { get; set; }
 
        public string OLI_UDF15 { get; set; }
 
        public string OLI_UDF16 { get; set; }
 
        public string OLI_UDF17 { get; set; }
 
        public string OLI_UDF18 { get; set; }
 
        public string OLI_UDF19 { get; set; }
 
        public string OLI_UDF20 { get; set; }

        public string OLI_PK_NUMBER { get; set; }

        public string CLEARING_ORGANIZATION { get; set; }

        public string FREIGHT_INVOICE_TYPE { get; set; }

        public string SIGN_MARK { get; set; }

        /// <summary>
        /// Counts, net weight, gross weight and volume grouped by pickup, arrival and ORA; all are
        /// nullable, so any one can be missing on its own.
        /// </summary>
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }
        public decimal? PICKUP_NET_WEIGHT { get; set; }
        public decimal? PICKUP_OLI_WEIGHT { get; set; }
        public decimal? PICKUP_VOLUME { get; set; }
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        public decimal? ARRIVAL_VOLUME { get; set; }
        public decimal? ORA_COUNT { get; set; }
        public decimal? ORA_WEIGHT { get; set; }
        public decimal? ORA_NET_WEIGHT { get; set; }
        public decimal? ORA_VOLUME { get; set; }
    }
}
