/*
 * A query-side view of a wave plan template that extends UdfDTO with template fields, audit fields
 * and a last-execution date. Attributes decide how each member is handled: DataMember marks
 * serialized members, and DTOQuery hides the key in the query view. DTOEdit puts the template-type
 * and template dropdowns in the base-info group, both allowing an empty entry, and the template
 * dropdown defaults to "10". ConvertValue maps the stored codes to display text, either through
 * converter interfaces or through the inline Y and N labels on IS_ACTIVE.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// The nullable dates CREATED_DATE, UPDATED_DATE and LAST_EXCUTE_DATE stay null when unset.
    /// WPT_WEIGHT and FILTER_DAY are non-nullable decimals, so a query object built empty carries 0
    /// for them rather than null.
    /// </summary>
    public class WavePlanTemplateQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// 主键
        /// </summary>		
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String WPT_GID { get; set; }

        /// <summary>
        /// 模板编码
        /// </summary>		
        [DataMember]
        public String WPT_ID { get; set; }

        /// <summary>
        /// 模板类型
        /// </summary>     
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), nameof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert.TemplateType))]
        public String TEMPLATE_TYPE { get; set; }

        /// <summary>
        /// 默认权重     
        /// </summary>
        [DataMember]
        public decimal WPT_WEIGHT { get; set; }

        /// <summary>
        /// 托单模板
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), nameof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert.TosTemplate))]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10", DropDownListIsNeedEmpty = true)]
        public String TOS_TEMPLATE_PSC { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { get; set; }

        /// <summary>
        /// 仓储范围
        /// </summary>		
        [DataMember]
        public decimal FILTER_DAY { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>	
        [DataMember]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String WPT_REMARK { get; set; }

        /// <summary>
        /// 最后执行日期
        /// </summary>
        [DataMember]
        public DateTime? LAST_EXCUTE_DATE { get; set; }

        /// <summary>
        /// 更新用户
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public String DOMAIN_NAME { get; set; }
    }
}
