/*
 * Holds a shipment header together with its line, line-item and package-item lists, as a plain
 * record with no serialization attributes. The constructor creates all three lists empty, so a new
 * instance can be added to without null checks; assigning null through a setter undoes that. The
 * nullable value types (the two times, SP_UDF_N1/N2, SP_UDF_D1/D2, INSURED_AMOUNT and
 * ALARM_NUMBER) let an unset value stay distinct from zero or the default date.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class ShipmentBaseDTO
    {
        public ShipmentBaseDTO()
        {
            this.ShipmentLine = new List<FENLARIA.TMS7.DTO.Shipment.ShipmentLineBaseDTO>();
            this.ShipmentLineItem = new List<FENLARIA.TMS7.DTO.Shipment.ShipmentLineItemBaseDTO>();
            this.ShipmentPackageItem = new List<FENLARIA.TMS7.DTO.Shipment.ShipmentPackageItemBaseDTO>();
        }

        /// <summary>
        /// Nothing here ties the rows in these lists to SHIPMENT_GID; any link between them is set
        /// by whoever fills the lists.
        /// </summary>
        public List<ShipmentLineItemBaseDTO> ShipmentLineItem { get; set; }
        public List<ShipmentLineBaseDTO> ShipmentLine { get; set; }
        public List<ShipmentPackageItemBaseDTO> ShipmentPackageItem { get; set; }
        public string SHIPMENT_GID { get; set; }
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// These times are nullable here, unlike the non-nullable pair in ShipmentBasicInfoDTO, so
        /// an unset time is null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? START_TIME { get; set; }
        public DateTime? END_TIME { get; set; }
        public string ACTUAL_TM_ID { get; set; }
        public string ACTUAL_TM_GID { get; set; }
        public string ACTUAL_SP_GID { get; set; }
        public string ACTUAL_SP_ID { get; set; }
        public string ACTUAL_SP_NAME { get; set; }
        public string INCO_TERM_PSC { get; set; }
        public string SERVICE_LEVEL_PSC { get; set; }
        public string REMARK { get; set; }
        /// <summary>
        /// SP_UDF1 to SP_UDF5 and SHIPMENT_UDF6 to SHIPMENT_UDF20 form one run of twenty string
        /// extension fields under two prefixes.
        /// </summary>
        public string SP_UDF1 { get; set; }
        public string SP_UDF2 { get; set; }
        public string SP_UDF3 { get; set; }
        public string SP_UDF4 { get; set; }
        public string SP_UDF5 { get; set; }
        public string SHIPMENT_UDF6 { get; set; }
        public string SHIPMENT_UDF7 { get; set; }
        public string SHIPMENT_UDF8 { get; set; }
        public string SHIPMENT_UDF9 { get; set; }
        public string SHIPMENT_UDF10 { get; set; }
        public string SHIPMENT_UDF11 { get; set; }
        public string SHIPMENT_UDF12 { get; set; }
        public string SHIPMENT_UDF13 { get; set; }
        public string SHIPMENT_UDF14 { get; set; }
        public string SHIPMENT_UDF15 { get; set; }
        public string SHIPMENT_UDF16 { get; set; }
        public string SHIPMENT_UDF17 { get; set; }
        public string SHIPMENT_UDF18 { get; set; }
        public string SHIPMENT_UDF19 { get; set; }
        public string SHIPMENT_UDF20 { get; set; }
        public decimal? SP_UDF_N1 { get; set; }
        public decimal? SP_UDF_N2 { get; set; }
        public DateTime? SP_UDF_D1 { get; set; }
        public DateTime? SP_UDF_D2 { get; set; }
        public string CARRIER_BY { get; set; }
        public string SHIPMENT_KIND_PSC { get; set; }
        public string SHIPMENT_FROM_TYPE_PSC { get; set; }
        public string CONTAINER_NUM2 { get; set; }
        public string SEAL_NUMBER2 { get; set; }
        public decimal? INSURED_AMOUNT { get; set; }
        public string OPERATOR_ATTENDANCE_SC { get; set; }
        public string IS_SIGN_RETURN { get; set; }
        public string SHIPMENT_SOURCE { get; set; }
        public int? ALARM_NUMBER { get; set; }
        public string IS_URGENCY { get; set; }
        public string NOT_OPTIMAL_REASON { get; set; }
    }
}
