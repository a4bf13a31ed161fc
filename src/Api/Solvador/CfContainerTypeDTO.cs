using FENLARIA.TMS7.DTO.Api.v2;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// Counts per box type for one container line.
    /// </summary>
    public class CfContainerTypeDTO
    {
        /// <summary>
        /// 装箱单号
        /// </summary>
        public string SERIAL_NUMBER { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 箱型编码
        /// </summary>
        public string CONTAINER_TYPE_ID { get; set; }

        /// <summary>
        /// 箱型名称
        /// </summary>
        public string CONTAINER_TYPE_NAME { get; set; }

        /// <summary>
        /// 箱型数量
        /// </summary>
        public decimal CONTAINER_TYPE_QUANTITY { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        public string CONTAINER_TYPE_UDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        public string CONTAINER_TYPE_UDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        public string CONTAINER_TYPE_UDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        public string CONTAINER_TYPE_UDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        public string CONTAINER_TYPE_UDF5 { get; set; }

    }
}
