using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// AI分配司机及资源的输入/输出DTO
    /// </summary>
    public class AssignDriverAndEquipmentViaAIDTO
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 订单编码
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 承运商全局标识
        /// </summary>
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// 承运商编码
        /// </summary>
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        public string ACTUAL_SP_NAME { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        public string ACTUAL_TM_GID { get; set; }

        /// <summary>
        /// 运输方式编号
        /// </summary>
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// 司机编码
        /// </summary>
        public string DRIVER_ID { get; set; }

        /// <summary>
        /// 司机昵称
        /// </summary>
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机手机号码
        /// </summary>
        public string DRIVER_PHONE { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string LICENSE_PLATE_NO { get; set; }

        /// <summary>
        /// 车辆编码
        /// </summary>
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 车型全局标识
        /// </summary>
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 车型编号
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 总重（装载百分比）
        /// </summary>
        public string TOTAL_WEIGHT_DESC { get; set; }

        /// <summary>
        /// 装载重量（装载百分比）
        /// </summary>
        public string LOADING_RATE_WEIGHT { get; set; }

        /// <summary>
        /// 超重
        /// </summary>
        public string IS_WEIGHT_OVERLOAD { get; set; }

        /// <summary>
        /// 总体积（装载百分比）
        /// </summary>
        public string TOTAL_VOLUME_DESC { get; set; }

        /// <summary>
        /// 装载体积（装载百分比）
        /// </summary>
        public string LOADING_RATE_VOLUME { get; set; }

        /// <summary>
        /// 超体积
        /// </summary>
        public string IS_VOLUME_OVERLOAD { get; set; }

        /// <summary>
        /// 目的地--编号  下标1与2重复，第二个扩展数据
        /// </summary>
        public List<string> DEST_LOCATION_ID_LIST { get; set; } = new List<string>();

        /// <summary>
        /// 起始地--名称  下标1与2重复，第二个扩展数据
        /// </summary>
        public List<string> SRC_LOCATION_NAME_LIST { get; set; } = new List<string>();

        /// <summary>
        /// 目的地--名称  下标1与2重复，第二个扩展数据
        /// </summary>
        public List<string> DEST_LOCATION_NAME_LIST { get; set; } = new List<string>();

        /// <summary>
        /// 是否是推荐（Y、N）
        /// </summary>
        public string IS_RECOMMEND { get; set; } = "N";
    }
}
