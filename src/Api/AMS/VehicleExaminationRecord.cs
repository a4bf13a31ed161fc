namespace FENLARIA.TMS7.DTO.Api.AMS
{
    /// <summary>
    /// The counts and the result are nullable, so null there means not given. The three dates are
    /// not nullable: an absent date reads as DateTime.MinValue, 0001-01-01, and an absent Id reads
    /// as 0. WhId and WhName share one existing comment but hold separate values.
    /// </summary>
    public class VehicleExaminationRecord
    {
        /// <summary>
        /// 内码
        /// </summary>
        public int Id { set; get; }

        /// <summary>
        /// 记录编号
        /// </summary>
        public string VehicleExaminationRecordNo { set; get; }  

        /// <summary>
        /// 检查项编号
        /// </summary>
        public string ItemCode { set; get; }

        /// <summary>
        /// 预约ID
        /// </summary>
        public string AppointmentId { set; get; }       

        /// <summary>
        /// ERP订单号
        /// </summary>
        public string ExtErpOrderId { set; get; }

        /// <summary>
        /// 外部订单号
        /// </summary>
        public string ExtOrderId { set; get; }

        /// <summary>
        /// 承运商编号
        /// </summary>
        public string CarrierId { set; get; }       

        /// <summary>
        /// 承运商名称
        /// </summary>
        public string CarrierName { set; get; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DriverName { set; get; }

        /// <summary>
        /// 司机电话
        /// </summary>
        public string DriverPhone { set; get; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string PlateNo { set; get; }

        /// <summary>
        /// 检查项数量
        /// </summary>
        public decimal? ExaminationItemQuantity { set; get; }

        /// <summary>
        /// 不合格数量
        /// </summary>
        public decimal? UnqualifiedQuantity { set; get; }

        /// <summary>
        /// 检查结果
        /// </summary>
        public int? ExaminationResult { set; get; }

        /// <summary>
        /// 检查人
        /// </summary>
        public string ExaminationBy { set; get; }

        /// <summary>
        /// 检查时间
        /// </summary>
        public DateTime ExaminationDate { set; get; }
 
        /// <summary>
        /// 创建人名
        /// </summary>
        public string CreatedBy { set; get; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreatedDate { set; get; }

        /// <summary>
        /// 更改人名
        /// </summary>
        public string UpdatedBy { set; get; }

        /// <summary>
        /// 更改日期
        /// </summary>
        public DateTime UpdatedDate { set; get; }

        /// <summary>
        /// 所属仓库
        /// </summary>
        public string WhId { set; get; }

        /// <summary>
        /// 所属仓库
        /// </summary>
        public string WhName { set; get; }

        /// <summary>
        /// 所属域
        /// </summary>
        public string DomainName { set; get; }
    }
}
