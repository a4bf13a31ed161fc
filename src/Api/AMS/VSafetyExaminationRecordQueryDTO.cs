using FENLARIA.WebWork.DTO;
using System.ComponentModel;
using Newtonsoft.Json;

namespace FENLARIA.TMS7.DTO.Api.AMS
{
    /// <summary>
    /// DefaultValue does not set the property: a new instance still holds DateTime.MinValue, and
    /// System.Text.Json ignores the attribute. Only a serializer set to use it, such as Newtonsoft
    /// with default-value handling, applies 1900-1-1. AssessedTime and AssessedExpirationDate have
    /// no converter and use the default date format.
    /// </summary>
    public class VSafetyExaminationRecordQueryDTO
    {
        /// <summary>
        /// 记录编号
        /// </summary>
        public string ExaminationRecordNo { set; get; }
        /// <summary>
        /// 检查项编号
        /// </summary>
        public string? ExaminationCode { set; get; }
        /// <summary>
        /// 检查项描述
        /// </summary>
        public string? ExaminationName { set; get; }

        /// <summary>
        /// 检查类别ID
        /// </summary>        
        public string? ExaminationTypeId { set; get; }
        /// <summary>
        /// 被考核人
        /// </summary>
        public string? AssessedPerson { set; get; }
        /// <summary>
        /// 被考核人电话
        /// </summary>
        public string? AssessedPersonTel { set; get; }
        /// <summary>
        /// 被考核人身份证
        /// </summary>
        public string? AssessedIdcard { set; get; }
        /// <summary>
        /// 考核时间
        /// </summary>
        public DateTime AssessedTime { set; get; }
        /// <summary>
        /// 考核结果
        /// </summary>
        public int AssessedResult { set; get; }
        /// <summary>
        /// 考核合格证有效期
        /// </summary>
        public DateTime AssessedExpirationDate { set; get; }
        /// <summary>
        /// 创建人名
        /// </summary>
        public string? CreatedBy { set; get; }


        /// <summary>
        /// 创建日期
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        public DateTime CreatedDate { set; get; }

        /// <summary>
        /// 更改人名
        /// </summary>
        public string? UpdatedBy { set; get; }

        /// <summary>
        /// 更改日期
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        public DateTime UpdatedDate { set; get; }
        /// <summary>
        /// 是否失效
        /// </summary>
        public int IsInvalid { set; get; }

        /// <summary>
        /// 检查类别名称
        /// </summary>       
        public string ExaminationType { set; get; }

        /// <summary>
        /// 所属仓库
        /// </summary>
        public string WhId { set; get; }

        /// <summary>
        /// 所属仓库
        /// </summary>
        public string WhName { set; get; }
    }
}
