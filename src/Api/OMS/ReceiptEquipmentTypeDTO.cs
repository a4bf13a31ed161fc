namespace FENLARIA.TMS7.DTO.Api.OMS
{
    /// <summary>
    /// Vehicle and driver record for a receipt, keyed by ReceiptId plus LineId. Neither key is
    /// marked [Required], so a record missing them still passes validation. DriverName and Tel are
    /// free-form strings with no format check. RecEqUdf1 to RecEqUdf10 and RecEqRemark carry no
    /// rule at all.
    /// </summary>
    public class ReceiptEquipmentTypeDTO
    {
        /// <summary>
        /// 收货ID
        /// </summary>
        public string ReceiptId { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal LineId { get; set; }
        /// <summary>
        /// 设备号
        /// </summary>
        public string EquipmentNo { get; set; }
        /// <summary>
        /// 设备描述
        /// </summary>
        public string EquipmentDesc { get; set; }
        /// <summary>
        /// 承运设备编码
        /// </summary>
        public string EquipmentTypeId { get; set; }
        /// <summary>
        /// 司机
        /// </summary>
        public string DriverName { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// Edi自定义字段1
        /// </summary>
        public string RecEqUdf1 { get; set; }
        /// <summary>
        /// Edi自定义字段2
        /// </summary>
        public string RecEqUdf2 { get; set; }
        /// <summary>
        /// Edi自定义字段3
        /// </summary>
        public string RecEqUdf3 { get; set; }
        /// <summary>
        /// Edi自定义字段4
        /// </summary>
        public string RecEqUdf4 { get; set; }
        /// <summary>
        /// Edi自定义字段5
        /// </summary>
        public string RecEqUdf5 { get; set; }
        /// <summary>
        /// Edi自定义字段6
        /// </summary>
        public string RecEqUdf6 { get; set; }
        /// <summary>
        /// Edi自定义字段7
        /// </summary>
        public string RecEqUdf7 { get; set; }
        /// <summary>
        /// Edi自定义字段8
        /// </summary>
        public string RecEqUdf8 { get; set; }
        /// <summary>
        /// Edi自定义字段9
        /// </summary>
        public string RecEqUdf9 { get; set; }
        /// <summary>
        /// Edi自定义字段10
        /// </summary>
        public string RecEqUdf10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string RecEqRemark { get; set; }
    }
}
