/*
 * Export row for assigning a service provider to a lane, built on UdfDTO. Each row names a lane
 * and a provider by code, with an assignment mode, a priority and an allocation share.
 */
using FENLARIA.TMS7.DTO.Attributes;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Other
{
    #region 服务商指派
    /// <summary>
    /// LANE_ID carries both [Required] and [PrimaryKey], and SP_ID, ASSIGN_MODE and PRIORITY are
    /// also required. ASSIGN_MODE is converted through IPublicSysCodeConvert under the
    /// LaneAssignSpMode key. LANE_GUID and SP_GID lack [DataMember]. PRIORITY and ASSIGN_WEIGHT are
    /// decimals that read 0 when unset, while CURRENT_ASSIGN is a string.
    /// </summary>
    public class LaneAssignSpExportDTO : UdfDTO
    {
        /// <summary>
        /// 路线Gid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string LANE_GUID { get; set; }

        /// <summary>
        /// 线路代码
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        public string LANE_ID { get; set; }

        /// <summary>
        /// 服务商GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }

        /// <summary>
        /// 服务商代码
        /// </summary>
        [DataMember]
        [Required]
        public string SP_ID { get; set; }

        /// <summary>
        /// 服务商名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SP_NAME { get; set; }

        /// <summary>
        /// 指派模式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "LaneAssignSpMode")]
        [Required]
        public string ASSIGN_MODE { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember]
        [Required]
        public decimal PRIORITY { get; set; }

        /// <summary>
        /// 当前指派量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CURRENT_ASSIGN { get; set; }

        /// <summary>
        /// 分配比例
        /// </summary>
        [DataMember]
        public decimal ASSIGN_WEIGHT { get; set; }
    }
    #endregion
}
