using FENLARIA.Contract.ConvertValue.RoleManage;

using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using PublicContract = FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 设备类型维护接口DTO
    /// </summary>
    [DataContract]
    public class EquipmentTypeMstApiDTO
    {


        /// <summary>
        /// 设备类型GID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 设备类型编号
        /// </summary>
        [DataMember]
        [Required]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 最大装载比
        /// </summary>
        [DataMember]
        public decimal MAX_LOADING_RATE { get; set; }

        /// <summary>
        /// 最小装载比
        /// </summary>
        [DataMember]
        public decimal MIN_LOADING_RATE { get; set; }

        /// <summary>
        /// 超载比例
        /// </summary>
        [DataMember]
        public decimal OVERLOAD_RATE { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        public decimal TOTAL_MASS { get; set; }

        /// <summary>
        /// 总重量单位
        /// </summary>
        [DataMember]
        public string TOTAL_MASS_UOM { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        public decimal TOTAL_PACKAGE { get; set; }

        /// <summary>
        /// 总件数单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(PublicContract.IPublicSysCodeConvert), "PackageUnit")]
        public string TOTAL_PACKAGE_UOM { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        public decimal TOTAL_VOLUMN { get; set; }

        /// <summary>
        /// 总体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(PublicContract.IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_VOLUMN_UOM { get; set; }

        /// <summary>
        /// 车作业温度范围
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(PublicContract.IPrivateSysCodeConvert), "TemperatureSC")]
        public string TRUCK_TEMPERATURE_DESC { get; set; }

        /// <summary>
        /// EquipmentTypeUdf1
        /// </summary>
        [DataMember]
        public string EquipmentTypeUdf1 { get; set; }

        /// <summary>
        /// 额外信息2
        /// </summary>
        [DataMember]
        public string EquipmentTypeUdf2 { get; set; }

        /// <summary>
        /// 额外信息3
        /// </summary>
        [DataMember]
        public string EquipmentTypeUdf3 { get; set; }

        /// <summary>
        /// 额外信息4
        /// </summary>
        [DataMember]
        public string EquipmentTypeUdf4 { get; set; }

        /// <summary>
        /// 额外信息5
        /// </summary>
        [DataMember]
        public string EquipmentTypeUdf5 { get; set; }

        /// <summary>
        /// 归属域名
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "")]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }


    }
}
