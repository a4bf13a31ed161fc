using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api.OMS
{
    /// <summary>
    /// One vehicle and driver assigned to a shipping order, linked to it by ShippingOrderId and
    /// LineId. No property is [Required], so an empty object passes validation. It also holds
    /// personal data, the driver's phone number and ID card number. That matters wherever this
    /// object is logged or sent on.
    /// </summary>
    public class ShippingEquipmentTypeDTO
    {
        /// <summary>  
        /// 发运订单ID</summary>
        public string ShippingOrderId { get; set; }

        /// <summary>  
        /// 发运设备类型ID</summary>
        public decimal LineId { get; set; }

        /// <summary>  
        /// 设备ID</summary>
        public string EquipmentNo { get; set; }

        /// <summary>  
        /// 设备描述</summary>
        public string EquipmentDesc { get; set; }

        /// <summary>  
        /// 设备类型ID</summary>
        public string EquipmentTypeGid { get; set; }

        /// <summary>  
        /// 设备类型</summary>
        public string EquipmentTypeId { get; set; }

        /// <summary>  
        /// 司机姓名</summary>
        public string DriverName { get; set; }

        /// <summary>  
        /// 司机的联系方式</summary>
        public string Tel { get; set; }

        /// <summary>  
        /// 司机身份证号</summary>
        public string IdCard { get; set; }

        /// <summary>  
        /// 设备备注</summary>
        public string EquipmentRemark { get; set; }

        /// <summary>  
        /// 预留字段1</summary>
        public string ShipEqUdf1 { get; set; }

        /// <summary>  
        /// 预留字段2</summary>
        public string ShipEqUdf2 { get; set; }

        /// <summary>  
        /// 预留字段3</summary>
        public string ShipEqUdf3 { get; set; }

        /// <summary>  
        /// 预留字段4</summary>
        public string ShipEqUdf4 { get; set; }

        /// <summary>  
        /// 预留字段5</summary>
        public string ShipEqUdf5 { get; set; }

        /// <summary>  
        /// 预留字段6</summary>
        public string ShipEqUdf6 { get; set; }

        /// <summary>  
        /// 预留字段7</summary>
        public string ShipEqUdf7 { get; set; }

        /// <summary>  
        /// 预留字段8</summary>
        public string ShipEqUdf8 { get; set; }

        /// <summary>  
        /// 预留字段9</summary>
        public string ShipEqUdf9 { get; set; }

        /// <summary>  
        /// 预留字段10</summary>
        public string ShipEqUdf10 { get; set; }

        
    }

}
