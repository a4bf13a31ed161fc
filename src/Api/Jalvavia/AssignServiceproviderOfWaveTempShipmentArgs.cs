/*
 * Data-contract shapes for giving a wave's temporary shipments a service provider. The result
 * groups lines under a WAVE_GID. Each line names a provider by GID and ID and holds a BEST_COST,
 * freight cost lines of type TosWavePlanResultCostLineDTO, and a list of candidate
 * RentanorServiceproviderShare entries. AssignServiceproviderCost pairs a shipment and a provider
 * with cost lines only. Two further types describe a store-to-location record and a fixed-platform
 * record.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.TMS7.DTO.TOS;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// Ties a GUID to a location GID inside a domain; all three members are strings.
    /// </summary>
    [DataContract]
    public class RentanorStoreConstraint
    {
        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        public string LOCATION_GID { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }
    }

    /// <summary>
    /// Fixed-platform record keyed by SC_GUID, with a temperature code, the platform's GID, ID and
    /// name, and MUST_FIRST_CABINET kept as text rather than bool.
    /// </summary>
    [DataContract]
    public class RentanorScFixedGate
    {
        [DataMember]
        public string SC_GUID { get; set; }        

        [DataMember]
        public string SC_FG_TEMPERATURE_PSC { get; set; }

        [DataMember]
        public string PLATFORM_GID { get; set; }

        [DataMember]
        public string PLATFORM_ID { get; set; }

        [DataMember]
        public string PLATFORM_NAME { get; set; }

        [DataMember]
        public string MUST_FIRST_CABINET { get; set; }
    }

    [DataContract]
    public class RentanorServiceproviderShare
    {
        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_NAME { get; set; }

        /// <summary>
        /// Non-nullable decimal, so a share that is never set reads 0, the same as a real zero
        /// share.
        /// </summary>
        [DataMember]
        public decimal SERVICE_PROVIDER_SHARE { get; set; }

        /// <summary>
        /// The dates exist both as nullable DateTime values and as separate string properties;
        /// nothing here derives one form from the other, so they can disagree.
        /// </summary>
        [DataMember]
        public DateTime? EFFECTIVE_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRATION_DATE { get; set; }

        [DataMember]
        public string EFFECTIVE_DATE_STR { get; set; }

        [DataMember]
        public string EXPIRATION_DATE_STR { get; set; }

        /// <summary>
        /// Non-nullable like the share, so a candidate without a computed cost reads 0.
        /// </summary>
        [DataMember]
        public decimal BEST_COST { get; set; }

    }



    [DataContract]
    public class AssignServiceproviderOfWaveTempShipmentResult
    {
        public AssignServiceproviderOfWaveTempShipmentResult()
        {
            this.DATA = new List<AssignServiceproviderOfWaveTempShipmentLine>();
        }

        [DataMember]
        public string WAVE_GID { get; set; }

        [DataMember]
        public List<AssignServiceproviderOfWaveTempShipmentLine> DATA { get; set; }
    }

    [DataContract]
    public class AssignServiceproviderOfWaveTempShipmentLine
    {
        public AssignServiceproviderOfWaveTempShipmentLine()
        {
            // Only AvailableServiceproviders is pre-created; costLines is not, so it stays null on
            // new instances until it is assigned.
            this.AvailableServiceproviders = new List<RentanorServiceproviderShare>();
        }

        /// <summary>
        /// 运单GUID
        /// </summary>
        [DataMember]
        public string TEMP_SHIPMENT_GUID { get; set; }

        /// <summary>
        /// 服务商ID
        /// </summary>
        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }


        /// <summary>
        /// 服务商ID
        /// </summary>
        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// Decimal rather than nullable, so a line whose cost was never filled reads 0; the
        /// candidate entries carry their own BEST_COST as well.
        /// </summary>
        [DataMember]
        public decimal BEST_COST { get; set; }

        /// <summary>
        /// 运费行
        /// </summary>
        [DataMember]
        public List<TosWavePlanResultCostLineDTO> costLines { get; set; }

        /// <summary>
        /// The candidate providers for this shipment.
        /// </summary>
        [DataMember]
        public List<RentanorServiceproviderShare> AvailableServiceproviders { get; set; }
    }

    /// <summary>
    /// Narrower form of the line: shipment, provider and cost lines, with no BEST_COST and no
    /// candidates. It has no constructor, so costLines is null until set.
    /// </summary>
    [DataContract]
    public class AssignServiceproviderCost
    {

        /// <summary>
        /// 发运号
        /// </summary>
        [DataMember]
        public string TEMP_SHIPMENT_GUID { get; set; }

        /// <summary>
        /// 服务商
        /// </summary>
        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// 运费行
        /// </summary>
        [DataMember]
        public List<TosWavePlanResultCostLineDTO> costLines { get; set; }
    }
}
