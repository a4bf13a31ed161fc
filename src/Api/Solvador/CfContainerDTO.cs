using FENLARIA.TMS7.DTO.Api.v2;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// Pallet or package header; MyComparer2 treats two instances with the same SERIAL_NUMBER as
    /// one.
    /// </summary>
    public class CfContainerDTO
    {
        /// <summary>
        /// 装箱单ID
        /// </summary>
        public string SERIAL_NUMBER { get; set; }

        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WH_NAME { get; set; }

        /// <summary>
        /// The pallet code that is scanned; its container type is given by SHIPPING_CONTAINER_TYPE.
        /// </summary>
        public string SHIPPING_CONTAINER_ID { get; set; }

        public string SHIPPING_CONTAINER_TYPE { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public string STORE_ID { get; set; }

        /// <summary>
        /// 门店名字
        /// </summary>
        public string STORE_NAME { get; set; }

        /// <summary>
        /// 总箱数
        /// </summary>
        public decimal? TOTAL_CASE_QTY { get; set; }

        /// <summary>
        /// 包裹下件数
        /// </summary>
        public decimal? TOTAL_QTY { get; set; }

        /// <summary>
        /// 重量(kg)
        /// </summary>
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 托盘类型（托盘类、IML、拣货笼、次卡板、软笼）, 容器WMS定义的TransportUnit类型 枚举：STORAGECONTAINER(托盘类,目前存放的TransportUnit容器, MainUnitType=1), PICKCONTAINER (拣选时绑定的TransportUnit容器, MainUnitType=3), TETURNCONTAINER(退拣绑定TransportUnit容器, MainUnitType=4)
        /// </summary>
        public string CONTAINER_BINDING_TYPE { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        public string LOC_CONVERGE { get; set; }

        /// <summary>
        /// 状态 5-已打印 10-已装车 15-已签收
        /// </summary>
        public int? STATUS { get; set; }

        /// <summary>
        /// 装车单号
        /// </summary>
        public string LOAD_ID { get; set; }

        /// <summary>
        /// 车辆ID
        /// </summary>
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 是否虚拟板 N不是 Y是
        /// </summary>
        public string IS_VIRTUAL { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        public string SCONTAINER_UDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        public string SCONTAINER_UDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        public string SCONTAINER_UDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        public string SCONTAINER_UDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        public string SCONTAINER_UDF5 { get; set; }

        /// <summary>
        /// 备用字段6
        /// </summary>
        public string SCONTAINER_UDF6 { get; set; }

        /// <summary>
        /// 备用字段7
        /// </summary>
        public string SCONTAINER_UDF7 { get; set; }

        /// <summary>
        /// 备用字段8
        /// </summary>
        public string SCONTAINER_UDF8 { get; set; }

        /// <summary>
        /// 备用字段9
        /// </summary>
        public string SCONTAINER_UDF9 { get; set; }

        /// <summary>
        /// 备用字段10
        /// </summary>
        public string SCONTAINER_UDF10 { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        public string DOMAIN_NAME { get; set; }
    }
}
