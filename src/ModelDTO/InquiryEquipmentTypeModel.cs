namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 设备类型
    /// </summary>
    public class InquiryEquipmentTypeModel : object
    {

        /// <summary>
        /// The INQUIRY_GID of the InquiryModel this equipment row belongs to. Together with LINE_ID
        /// it places the row within that inquiry.
        /// </summary>
        public string INQUIRY_GID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 设备类型GID
        /// </summary>
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 设备类型ID
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 设备总数
        /// </summary>
        public decimal QUANTITY { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public System.DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 隔离域
        /// </summary>
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        public string UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        public string UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        public string UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        public string UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        public string UDF5 { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>
        public string UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        public string UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        public string UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        public string UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        public string UDF10 { get; set; }

    }
}
