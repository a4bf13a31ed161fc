/*
 * Holds inputs for shipping-charge calculation at three levels. The first is an estimate request
 * built from shipment, equipment and stop DTOs. The second is a broad parameter set with business
 * unit, provider, customer, measures, invoice options and ID lists. The third is a compact set of
 * numeric measures, and it is the only class with a constructor, which copies its arguments into
 * properties.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.TMS7.DTO.Shipment;
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Financials
{    
    /// <summary>
    /// The shipment DTO and all three lists start as null, so code that iterates them gets null
    /// unless a caller has assigned them.
    /// </summary>
    public class BuildEstimateShippingChargeParam
    {
        public ShipmentSaveDTO ShipmentDTO { get; set; }

        public List<string> OrderMovementGIDs { get; set; }

        public List<ShipmentEquipmentQueryDTO> ShipmentEquipmentDTOs { get; set; }

        public List<ShipmentStopQueryDTO> ShipmentStopDTOs { get; set; }

        public bool IsHandStowagePage { get;set; }

        /// <summary>
        /// Nullable, so a missing validity date stays null instead of becoming DateTime.MinValue.
        /// </summary>
        public DateTime? ValidityDate { get;set; }

        public decimal   InsuredAmount { get;set; } = 0.00M;
    }


    /// <summary>
    /// The measures start at 0, while the lists and the dictionary start as null.
    /// </summary>
    public class BuildShippingChargeParam
    {
        public string transportModeGID { get; set; }
        public string transportModeID { get; set; }

        public string serviceProviderGID { get; set; }
        public string serviceProviderID { get; set; }

        public string buGID { get; set; }

        public string buID   { get; set; }

        public string incoTerm    { get; set; }

        public string serviceLevel   { get; set; }

        public string  rateOfferType                     { get; set; }

        public decimal grossWeight { get; set; }// 总重量
        public decimal grossVolume { get; set; }// 总体积
        public decimal chargeableWeight { get; set; }//计费重
        public decimal netWeight { get; set; }//净重
        public decimal chargeableVolumeWeight { get; set; }//计费重-体积
        public decimal chargeableVolume { get; set; }//计费实际体积
        public decimal chargeableWeightVolume { get; set; }//计费实际体积重量
        public decimal quantity { get; set; }//件数
        public DateTime date { get; set; }//日期
        public string addressGUID { get; set; }

        public decimal chargeableKilometers { get; set; }

        public string carrierBy { get; set; }

        public string domainName { get; set; }

        public List<ShippingChargeLine> shippingChargeLines{ get; set; }// 选中的运费组件明细清单

        public List<string> shipmentGIDs{ get; set; }

        public List<string> orderGIDs { get; set; }

        public List<string> primaryShipmentGIDs { get; set; }

        public List<string> primaryOrderGIDs { get; set; }

        /// <summary>
        /// Maps a string key to a decimal count; Dictionary.Add throws on a duplicate key, while
        /// the indexer replaces the existing value without an error.
        /// </summary>
        public Dictionary<string, decimal> dicByEquTypeCount { get; set; }

        public List<string> orderMovementGIDs { get; set; } 

        
        public bool isHandStowagePage { get; set; }


        /// <summary>
        /// These initializers set the same 0 a decimal already has, so they only make the default
        /// explicit.
        /// </summary>
        public decimal importKilometers { get; set; } = 0.000000M; 
        public decimal breakdown { get; set; } = 0.000000M;
        public decimal insuredAmountTmp { get; set; } = 0.000000M;


        public string invoiceCurrency { get; set; }
        /// <summary>
        /// invoiceStatus is the only nullable number here, so "no status" and status 0 stay
        /// distinct.
        /// </summary>
        public int?   invoiceStatus { get; set; }
        public string invoiceType { get; set; }
        public string invoiceConsolidationType { get; set; }

        /// <summary>
        /// customerGID starts as an empty string rather than null, unlike the other string
        /// properties.
        /// </summary>
        public string customerGID { get; set; } = "";

        /// <summary>
        /// Invoice breakdown is kept separately for weight and volume here, while
        /// ShippingChargeCalcParam has a single invoiceBreakdown.
        /// </summary>
        public decimal invoiceBreakdown_Wgt { get; set; } = 0.000000M;
        public decimal invoiceBreakdown_Vol { get; set; } = 0.000000M;
    }


    public class ShippingChargeCalcParam
    {        
        /// <summary>
        /// This is the only constructor, so no instance exists without the nine required measures;
        /// for example, new ShippingChargeCalcParam(10, 2, 12, 9, 0, 0, 0, 3, 150) sets quantity to
        /// 3 and chargeableKilometers to 150, and leaves the last three at 0.
        /// </summary>
        public ShippingChargeCalcParam(decimal _grossWeight, decimal _grossVolume, decimal _chargeableWeight, decimal _netWeight
               , decimal _chargeableVolumeWeight, decimal _chargeableVolume, decimal _chargeableWeightVolume, decimal _quantity
               , decimal _chargeableKilometers, decimal _importKilometers = 0.000000M, decimal _breakdown = 0.000000M, decimal _invoiceBreakdown = 0.000000M )
        {
            grossWeight = _grossWeight;
            grossVolume = _grossVolume;
            chargeableWeight = _chargeableWeight;
            netWeight = _netWeight;
            chargeableVolumeWeight = _chargeableVolumeWeight;
            chargeableVolume = _chargeableVolume;
            chargeableWeightVolume = _chargeableWeightVolume;
            quantity = _quantity;
            importKilometers = _importKilometers;
            breakdown = _breakdown;
            invoiceBreakdown = _invoiceBreakdown;
            chargeableKilometers = _chargeableKilometers;
        }

        public decimal grossWeight { get; set; }//总重量
        public decimal grossVolume { get; set; }//总体积
        public decimal chargeableWeight { get; set; }//计费重
        public decimal netWeight { get; set; }//净重
        public decimal chargeableVolumeWeight { get; set; }//计费重-体积
        public decimal chargeableVolume { get; set; }//计费实际体积
        public decimal chargeableWeightVolume { get; set; }//计费实际体积重量
        public decimal quantity { get; set; }//件数

        public decimal chargeableKilometers { get; set; }

        /// <summary>
        /// The constructor body runs after these initializers, so the parameter defaults, not
        /// these, decide the values.
        /// </summary>
        public decimal importKilometers { get; set; } = 0.000000M; 
        public decimal breakdown { get; set; } = 0.000000M;
        public decimal invoiceBreakdown { get; set; } = 0.000000M;

    }
}
