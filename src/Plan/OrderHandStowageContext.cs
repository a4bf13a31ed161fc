/*
 * Bundles a creator, an optional creation time, a list of order info entries and a shipment save
 * request; both objects start empty rather than null.
 */
using FENLARIA.TMS7.DTO.Parameters.Order.Contract;
using FENLARIA.TMS7.DTO.Shipment;
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Plan
{
    public class OrderHandStowageContext
    {
        public DateTime? CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        public List<OrderInfoContextParam> OrderInfoList { get; set; } = new List<OrderInfoContextParam>();

        public SaveShipmentParamDTO SaveShipmentDTO { get; set; } = new SaveShipmentParamDTO();
    }
}
