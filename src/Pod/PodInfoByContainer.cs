/*
 * Defines the argument shapes for container-level POD requests. PodInfoByContainer holds one POD's
 * addresses, storage and return locations, day count, container numbers and an Allot string.
 * PodSignByContainerArgs bundles a list of those with a ReasonPsc value, attachment descriptors
 * and raw FileData. OrderContainerArgs and ShipmentContainerArgs repeat that reason-and-file trio
 * but name their targets as order or shipment strings, and ShipmentSingnArgs pairs a shipment GID
 * with a PrintId. None of these classes initialise their lists, so every list member is null until
 * a caller or deserializer sets it.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Pod
{
    /// <summary>
    ///  装载批次维度解除集装箱
    /// </summary>
    [DataContract]
    public class PodInfoByContainer
    {
        /// <summary>
        /// 发货地址
        /// </summary>
        [DataMember]
        public string OUT_ADDRESS { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        [DataMember]
        public string IN_ADDRESS { get; set; }
        /// <summary>
        /// 入库天数
        /// </summary>
        [DataMember]
        public string IN_DELIVERY_DAY { get; set; }
        /// <summary>
        /// 存储地点
        /// </summary>
        [DataMember]
        public string STORING_LOCATION { get; set; }
        /// <summary>
        /// 还货地点
        /// </summary>
        [DataMember]
        public string RETURN_GOODS_LOCATION { get; set; }
        /// <summary>
        /// 回单Guid
        /// </summary>
        [DataMember]
        public string POD_GUID { get; set; }

        [DataMember]
        public List<string> ContainerList { get; set; }

        /// <summary>
        /// 是否需要分摊费用
        /// </summary>
        [DataMember]
        public string Allot { get; set; }

    }


    [DataContract]
    public class PodSignByContainerArgs
    {
        [DataMember]
        public List<PodInfoByContainer> PodList { get; set; }

        [DataMember]
        public string ReasonPsc { get; set; }

        [DataMember]
        public List<FileType> MediaIdList { get; set; }

        [DataMember]
        public string FileData { get; set; }
    }
    /// <summary>
    /// Describes one attachment by media id, format and file name; the Args classes hold these in
    /// MediaIdList, apart from the single FileData string.
    /// </summary>
    [DataContract]
    public class FileType
    {
        [DataMember]
        public string MediaId { get; set; }

        [DataMember]
        public string FileFormat { get; set; }

        [DataMember]
        public string FileName { get; set; }
    }

    [DataContract]
    public class OrderContainerArgs
    {
        [DataMember]
        public List<string> OrderList { get; set; }

        [DataMember]
        public string ReasonPsc { get; set; }

        [DataMember]
        public List<FileType> MediaIdList { get; set; }

        [DataMember]
        public string FileData { get; set; }
    }

    [DataContract]
    public class ShipmentContainerArgs
    {
        [DataMember]
        public List<string> ShipmentList { get; set; }

        [DataMember]
        public string ReasonPsc { get; set; }

        [DataMember]
        public List<FileType> MediaIdList { get; set; }

        [DataMember]
        public string FileData { get; set; }
    }

    [DataContract]
    public class ShipmentSingnArgs
    {
        [DataMember]
        public string ShipmentGid { get; set; }

        [DataMember]
        public string PrintId { get; set; }
    }
}
