using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// 升降版模板编辑
    /// </summary>
    [Serializable]
    [DataContract]
    public class WavePlanTemplateEditDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        #region 基础操作

        /// <summary>
        /// 主键
        /// </summary>		
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public String WPT_GID { get; set; }

        /// <summary>
        /// 模板编码
        /// </summary>		
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.TextBox, AddOnly = true, CharacterType = CharacterType.ValidCharacters)]
        [Required]
        [DataMember]
        public String WPT_ID { get; set; }

        /// <summary>
        /// 模板类型
        /// </summary>     
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), nameof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert.TemplateType))]
        [DataMember]
        public String TEMPLATE_TYPE { get; set; }

        /// <summary>
        /// 默认权重     
        /// </summary>
        [DataMember]
        public decimal WPT_WEIGHT { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public String IS_ACTIVE { get; set; }

        /// <summary>
        /// 仓储范围
        /// </summary>
        [DTOEdit("基本信息", MaxValue = "90", DefaultValue = "15")]
        [Required]
        [DataMember]
        public decimal FILTER_DAY { get; set; }

        /// <summary>
        /// 执行流程
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBoxList, IsNewLine = true, Width = 460)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.TMS7.IWavePlanExcuteFlowConvert), nameof(FENLARIA.Contract.ConvertValue.TMS7.IWavePlanExcuteFlowConvert.ExcuteFlow))]
        [DataMember]
        public String EXCUTE_FLOW { get; set; }

        /// <summary>
        /// 备货方式
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10", IsNewLine = true)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), nameof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert.LoadedTypeSC))]
        [DataMember]
        public String LOADED_TYPE_SC { get; set; }

        /// <summary>
        /// 托单模板
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10", DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), nameof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert.TosTemplate))]
        [Required]
        [DataMember]
        public String TOS_TEMPLATE_PSC { get; set; }

        /// <summary>
        /// 一车一单
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [DataMember]
        public String IS_EQ_SPLIT { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.RoleManage.IConvertChildDomainName), "", false)]
        [DataMember]
        public String DOMAIN_NAME { get; set; }

        /// <summary>
        /// 是否子域名
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [DataMember]
        public String IS_CHILDREN_DOMAIN { get; set; }

        /// <summary>
        /// 仓储范围     
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox, Decimals = "3")]
        [DataMember]
        public decimal STOMAGE_RANGE { get; set; }
        #endregion

        #region 升级新增字段
        /// <summary>
        /// 备注
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.TextArea, IsNewLine = true)]
        [DataMember]
        public String WPT_REMARK { get; set; }

        #region 波次容量


        /// <summary>
        /// 波次最小订单数
        /// </summary>		
        [DTOEdit("波次容量", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public decimal? MIN_ORDER_COUNT { get; set; }

        /// <summary>
        /// 波次最大订单数
        /// </summary>		
        [DTOEdit("波次容量", CType = DTOEditAttribute.ControlType.TextBox, MaxValue = "100000")]
        [Required]
        [DataMember]
        public decimal? MAX_ORDER_COUNT { get; set; }

        /// <summary>
        /// 波次最小订单行数
        /// </summary>
        [DTOEdit("波次容量", CType = DTOEditAttribute.ControlType.TextBox, IsNewLine = true)]
        [DataMember]
        public decimal? MIN_ORDER_LINE_COUNT { get; set; }

        /// <summary>
        /// 波次最大订单行数
        /// </summary>		
        [DTOEdit("波次容量", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public decimal? MAX_ORDER_LINE_COUNT { get; set; }

        /// <summary>
        /// 波次最小商品细数
        /// </summary>		
        [DTOEdit("波次容量", CType = DTOEditAttribute.ControlType.TextBox, IsNewLine = true)]
        [DataMember]
        public decimal? MIN_ITEM_COUNT { get; set; }

        /// <summary>
        /// 波次最大商品细数
        /// </summary>		
        [DTOEdit("波次容量", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public decimal? MAX_ITEM_COUNT { get; set; }

        /// <summary>
        /// 波次最小商品品种数
        /// </summary>
        [DTOEdit("波次容量", CType = DTOEditAttribute.ControlType.TextBox, IsNewLine = true)]
        [DataMember]
        public decimal? MIN_ITEM_TYPE_COUNT { get; set; }

        /// <summary>
        /// 波次最大商品品种数
        /// </summary>		
        [DTOEdit("波次容量", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public decimal? MAX_ITEM_TYPE_COUNT { get; set; }

        /// <summary>
        /// 波次最小总净重
        /// </summary>	
        [DTOEdit("波次容量", CType = DTOEditAttribute.ControlType.TextBox, IsNewLine = true)]
        [DataMember]
        public decimal? MIN_TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 波次最大总净重
        /// </summary>		
        [DTOEdit("波次容量", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public decimal? MAX_TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 波次最小总毛重
        /// </summary>
        [DTOEdit("波次容量", CType = DTOEditAttribute.ControlType.TextBox, IsNewLine = true)]
        [DataMember]
        public decimal? MIN_TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 波次最大总毛重
        /// </summary>		
        [DTOEdit("波次容量", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public decimal? MAX_TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 波次最小总体积
        /// </summary>
        [DTOEdit("波次容量", CType = DTOEditAttribute.ControlType.TextBox, IsNewLine = true)]
        [DataMember]
        public decimal? MIN_TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 波次最大总体积
        /// </summary>		
        [DTOEdit("波次容量", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public decimal? MAX_TOTAL_GROSS_VOLUME { get; set; }

        #endregion

        /// <summary>
        /// 波次最小点位数
        /// </summary>		
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox, IsNewLine = true)]
        [DataMember]
        public decimal? MIN_LOCATION_COUNT { get; set; }

        /// <summary>
        /// 波次最大点位数
        /// </summary>		
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public decimal? MAX_LOCATION_COUNT { get; set; }

        /// <summary>
        /// 自定义约束
        /// </summary>		
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextArea)]
        [DataMember]
        public String CUSTOM_CONSTRAINT { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>	
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新用户
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 执行条件设置
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public List<WavePlanTemplateFilterDTO> wave_plan_template_filter { get; set; }
        #endregion
    }
}
