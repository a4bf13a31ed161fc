using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 服务类型
    /// </summary>
    public class ServiceTypeModel
    {
        /// <summary>
        /// 服务类型编号(PK)
        /// </summary>
        public string SERVICE_TYPE_ID { get; set; }
        /// <summary>
        /// 服务类型名称
        /// </summary>
        public string SERVICE_TYPE_NAME { get; set; }
        /// <summary>
        /// 收费类型
        /// </summary>
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 自定义-1
        /// </summary>
        public string SERVICE_TYPE_UDF1 { get; set; }
        /// <summary>
        /// 自定义-2
        /// </summary>
        public string SERVICE_TYPE_UDF2 { get; set; }
        /// <summary>
        /// 自定义-3
        /// </summary>
        public string SERVICE_TYPE_UDF3 { get; set; }
        /// <summary>
        /// 自定义-4
        /// </summary>
        public string SERVICE_TYPE_UDF4 { get; set; }
        /// <summary>
        /// 自定义-5
        /// </summary>
        public string SERVICE_TYPE_UDF5 { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// 用途
        /// </summary>
        public string SERVICE_TYPE_USE { get; set; }
        /// <summary>
        /// 归属事业部
        /// </summary>
        public string BU_GID { get; set; }
        /// <summary>
        /// 归属事业部ID
        /// </summary>
        public string BU_ID { get; set; }
        /// <summary>
        /// 归属事业部NAME
        /// </summary>
        public string BU_NAME { get; set; }
        /// <summary>
        /// 结算物流商
        /// </summary>
        public string BILL_SP_GID { get; set; }
        /// <summary>
        /// 结算物流商ID
        /// </summary>
        public string BILL_SP_ID { get; set; }
        /// <summary>
        /// 结算物流商NAME
        /// </summary>
        public string BILL_SP_NAME { get; set; }

        /// <summary>
        /// 是否签回
        /// </summary>
        public string IS_SIGN_RETURN { get; set; }
    }
}
