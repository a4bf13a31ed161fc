/*
 * Carries a list of imported equipment rows alongside an error string. The list stays null until a
 * caller assigns it.
 */
namespace FENLARIA.TMS7.DTO.Shipment
{
    using System.Collections.Generic;

    public class ShipmentEquipmentImportParameter
    {
        /// <summary>
        /// 运单导入数据
        /// </summary>
        public List<ShipmentEquipmentImportDTO> ShipmentEquipmentList { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string error { get; set; }
    }
}
