using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 集装箱回收线路 
    /// </summary>  
    public class ContainerRecycleLine  
    {   
        /// <summary>
        /// 主键
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [NotImport]
        [DataMember]
        public string RECYCLE_GID { get; set; }
        /// <summary>
        /// 关系表主键
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [NotImport]
        [DataMember]
        public string CONTAINER_GROUP_GID { get; set; }
        /// <summary>
        /// 回收场库ID
        /// </summary>
        [Required]
        [PrimaryKey]
        [DataMember]
        public string RECYCLE_ID { get; set; }
        /// <summary>
        /// 集装箱编号  
        /// </summary>
        [DataMember]
        [Required]
        public string CONTAINER_GROUP_ID { get; set; }
        /// <summary>  
        /// 延误围栏编号  
        /// </summary>  
        [DataMember]
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "FenceNameGroup")]
        public string FENCE_NAME_PSC { get; set; }
        /// <summary>  
        /// 周转数量
        /// </summary>  
        [DataMember]
        [DTOEdit(IsDigits=true)]
        public Decimal  TURNOVER_NUM { get; set; }
        /// <summary>  
        /// 日存储数量
        /// </summary>  
        [DataMember]
        [DTOEdit(IsDigits = true)]
        public Decimal STORAGE_NUM { get; set; }
        /// <summary>
        /// 主键
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [NotImport]
        [DataMember]
        public decimal LINE_ID { get; set; }
    }
}
