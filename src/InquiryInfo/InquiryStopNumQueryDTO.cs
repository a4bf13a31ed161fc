using System;
using FENLARIA.TMS7.DTO.Attributes;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.InquiryInfo
{
    #region 基础档案-服务商渠道
    /// <summary>
    /// 停靠点数量-- 查询DTO
    /// </summary> 
    [Serializable]
    [DataContract]
    public class InquiryStopNumQueryDTO : UdfDTO
    {
        /// <summary>
        /// 主表ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 询价单ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INQUIRY_GID { get; set; }

        /// <summary>
        /// 起始地ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 起始地
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 起始地
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 停靠点数量
        /// </summary>
        [DataMember]
        [DTOQuery]
        public decimal STOP_NUM { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string STOP_NUM_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string STOP_NUM_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string STOP_NUM_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string STOP_NUM_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string STOP_NUM_UDF5 { get; set; }

        /// <summary>
        /// 地点ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 地点代码
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 地点名称
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 停靠点类型
        /// </summary>
        [DataMember]
        [DTOQuery]        
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "StopTypeSC")]
        public string STOP_TYPE { get; set; }
    }
    #endregion

}
