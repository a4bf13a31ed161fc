using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Import.Garbetro
{
    /// <summary>
    /// 托书单 配载导入 传输模型
    /// </summary>
    public class GarbetroPlanImportDTO
    {
        /// <summary>
        /// 客户号
        /// </summary>
        [Required]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 装载方式
        /// </summary>
        [Required]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 结算客户号
        /// </summary>
        [Required]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 物流服务商
        ///物流方式
        ///交易部门
        /// </summary>
        [Required]
        public string SP_ID { get; set; }

        /// <summary>
        /// 托书单号不能重复,相同的托书单号当成同一份单据
        /// </summary>
        [Required]
        public string TM_ID { get; set; }

        /// <summary>
        /// 运输计划单号
        /// </summary>
        public string PLAN_DELIVERY_NO { get; set; }
    }

}
