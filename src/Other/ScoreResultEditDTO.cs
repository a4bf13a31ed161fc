using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 评分结果更新
    /// </summary>
    [DataContract]
    public class ScoreResultEditDTO
    {
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String SCORE_COMMENT_CONTENT {  get; set; }
        /// <summary>
        /// 风景照片
        /// </summary>
        [DataMember]
        public String SCORE_ATTACHMENT { get; set; }
        /// <summary>
        /// 模版 GID
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required]
        public String SCORE_TPL_GID { get; set; }
        /// <summary>
        /// 评分关联的关键字
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required]
        public String SCORE_RELATED_KEY { get; set; }
        /// <summary>
        /// 评分员
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }
        /// <summary>
        /// 评分关联ID
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required]
        public String SCORE_RELATED_ID { get; set; }
        /// <summary>
        /// 评分关联类型
        /// </summary>
        [DataMember]
        public String SCORE_RELATED_TYPE { get; set; }
        /// <summary>
        /// 来自第三方的评价
        /// </summary>
        [DataMember]
        public String PROJECT_NAME1 {  get; set; }
        /// <summary>
        /// Score for project 1, paired by number with PROJECT_NAME1. The five name and score pairs
        /// are fixed slots, so a template with more than five projects cannot be carried in full by
        /// this contract.
        /// </summary>
        [DataMember]
        public Decimal PROJECT_SCORE1 {  get; set; }
        /// <summary>
        /// Name of project 2; its score is PROJECT_SCORE2. A slot with no name still serializes its
        /// score as 0, because decimal is not nullable.
        /// </summary>
        [DataMember]
        public String PROJECT_NAME2 { get; set; }
        /// <summary>
        /// Score for project 2. An unset score arrives as 0, so a receiver cannot tell "scored
        /// zero" apart from "not scored".
        /// </summary>
        [DataMember]
        public Decimal PROJECT_SCORE2 { get; set; }
        /// <summary>
        /// Name of project 3, paired with PROJECT_SCORE3.
        /// </summary>
        [DataMember]
        public String PROJECT_NAME3 { get; set; }
        /// <summary>
        /// Score for project 3, paired with PROJECT_NAME3.
        /// </summary>
        [DataMember]
        public Decimal PROJECT_SCORE3 { get; set; }
        /// <summary>
        /// Name of project 4, paired with PROJECT_SCORE4.
        /// </summary>
        [DataMember]
        public String PROJECT_NAME4 { get; set; }
        /// <summary>
        /// Score for project 4, paired with PROJECT_NAME4.
        /// </summary>
        [DataMember]
        public Decimal PROJECT_SCORE4 { get; set; }
        /// <summary>
        /// Name of project 5, the last slot, paired with PROJECT_SCORE5.
        /// </summary>
        [DataMember]
        public String PROJECT_NAME5 { get; set; }
        /// <summary>
        /// Score for project 5. Properties from here on that lack [DataMember] are left out by
        /// DataContractSerializer, so over that channel they keep their defaults: null, 0 or
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public Decimal PROJECT_SCORE5 { get; set; }
        /// <summary>
        /// 全局唯一标识
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 模板 GID
        /// </summary>
        [DataMember]
        public string TPL_GID { get; set; }
        /// <summary>
        /// 模板 ID
        /// </summary>
        public string TPL_ID { get; set; }
        /// <summary>
        /// 模版名称
        /// </summary>
        public string TPL_NAME { get; set; }
        /// <summary>
        /// 分数
        /// </summary>
        public decimal SCORE { get; set; }
        /// <summary>
        /// 额外分数
        /// </summary>
        public decimal EXT_STANDARD { get; set; }
        /// <summary>
        /// 运单/发运单/急件 GID
        /// </summary>
        public string MERCY_GID { get; set; }
        /// <summary>
        /// 运单/发运单/急件 ID
        /// </summary>
        public string MERCY_ID { get; set; }
        /// <summary>
        /// 运单/发运单/急件
        /// </summary>
        public string MERCY_TYPE { get; set; }
        /// <summary>
        /// 评分日期
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 评分总分
        /// </summary>
        public decimal TOTAL_SCORE { get; set; }
        /// <summary>
        /// 是否延误
        /// </summary>
        public string IS_EXP { get; set; }
        /// <summary>
        /// 是否上传照片
        /// </summary>
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string COMMENT_CONTENT { get; set; }
        /// <summary>
        /// 省市区的ID
        /// </summary>
        public string ADDRESS_GUID { get; set; }
        /// <summary>
        /// 配送地址
        /// </summary>
        [DataMember]
        public string UP_ADDRESS { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        public string UP_CITY { get; set; }
        /// <summary>
        /// 异常备注
        /// </summary>
        [DataMember]
        public String EXCEPTION_REMARK { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        public string UP_PROVINCE { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        [DataMember]
        public string UP_COUNTY_ID { get; set; }
        /// <summary>
        /// 微信公众号的OPENID
        /// </summary>
        [DataMember]
        public string WX_OPEN_ID { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        public Double LATITUED { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        public Double LONGITUDE { get; set; }
        /// <summary>
        /// 域名，用于判断评分来源
        /// </summary>
        [DataMember]
        public String DOMAIN_NAME { get; set; }
        /// <summary>
        /// 模版类型
        /// </summary>
        [DataMember]
        public String TPL_TYPE { get; set; }
        /// <summary>
        /// 默认坐标系，BD:百度地图坐标系(默认)，WGS:GPS坐标系
        /// </summary>
        [DataMember]
        public String COOR_TYPE { get; set; }
    }
}
