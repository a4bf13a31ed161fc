using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// Order-level references for one order, keyed by ORDER_GID; the DataMember attributes follow
    /// the same rule as in OrderPackListModel.
    /// </summary>
    public class OrderRefModel
    {
        /// <summary>
        /// 运单
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 附单标识
        /// </summary>
        [DataMember]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 尾车车牌
        /// </summary>
        [DataMember]
        public string TRAILER_PLATE_NO { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 随行人员
        /// </summary>
        [DataMember]
        public string SUPERCARGO { get; set; }

        /// <summary>
        /// 设备
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }   

        /// <summary>
        /// 错误日志
        /// </summary> 
        [DataMember]
        public string ERROR_MSG { get; set; }

        /// <summary>
        /// 拆单运行
        /// </summary>
        [DataMember]
        public string AUTO_RUN_FLAG { get; set; }

        /// <summary>
        /// 留仓保留时间
        /// </summary>   
        [DataMember]
        public decimal RETENTION_HOUR { get; set; }

        /// <summary>
        /// 预约时间
        /// </summary>
        [DataMember]
        public DateTime? APPOINTMENT_DATE { get; set; }

        /// <summary>
        /// 预约内容
        /// </summary>   
        [DataMember]
        public string APPOINTMENT_CONTENT { get; set; }

        /// <summary>
        /// 确认时间
        /// </summary>  
        [DataMember]
        public DateTime? CONFIRM_DATE { get; set; }

        /// <summary>
        /// 打印记录
        /// </summary>   
        [DataMember]
        public string PRINT_RECORD { get; set; }

        /// <summary>
        /// 分单员
        /// </summary>  
        [DataMember]
        public string OMS_ID { get; set; }       

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 车型
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 公司
        /// </summary>
        [DataMember]
        public string COMPANY_GID { set; get; }

        /// <summary>
        /// 公司编码
        /// </summary>
        [DataMember]
        public string COMPANY_ID { set; get; }

        /// <summary>
        /// 工厂
        /// </summary>
        [DataMember]
        public string FACTORY_GID { set; get; }

        /// <summary>
        /// 工厂编码
        /// </summary>
        [DataMember]
        public string FACTORY_ID { set; get; }

        /// <summary>
        /// 成本中心
        /// </summary>
        [DataMember]
        public string COST_CENTER_GID { set; get; }

        /// <summary>
        /// 成本中心编码
        /// </summary>
        [DataMember]
        public string COST_CENTER_ID { set; get; }

        /// <summary>
        /// 项目
        /// </summary>
        [DataMember]
        public string PROJECT_GID { set; get; }

        /// <summary>
        /// 项目编码
        /// </summary>
        [DataMember]
        public string PROJECT_ID { set; get; }

        /// <summary>
        /// 仓库GID
        /// </summary>
        [DataMember]
        public string WAREHOUSE_GID { set; get; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public string WAREHOUSE_ID { set; get; }

        /// <summary>
        /// 交货单预约单号
        /// </summary>
        [DataMember]
        public string APPOINTMENT_ORDER_ID { set; get; }

        /// <summary>
        /// 实际提货日期
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_PICKUP_DATE { set; get; }

        /// <summary>
        /// 实际到货日期
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_ARIVALL_DATE { set; get; }


        /// <summary>
        /// 公司名称
        /// </summary>
        [DataMember]
        public string COMPANY_NAME { set; get; }

        /// <summary>
        /// 工厂名称
        /// </summary>
        [DataMember]
        public string FACTORY_NAME { set; get; }

        /// <summary>
        /// 成本中心名称
        /// </summary>
        [DataMember]
        public string COST_CENTER_NAME { set; get; }

        /// <summary>
        /// 项目
        /// </summary>
        [DataMember]
        public string PROJECT_NAME { set; get; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public string WAREHOUSE_NAME { set; get; }

    }
}
