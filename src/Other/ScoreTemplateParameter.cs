using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 转小程序评分表 - 给小客户服务业务使用
    /// </summary>
    public class ScoreTemplateParameter
    {
        /// <summary>
        /// Both lists start empty rather than null, so callers can add lines and attachments or
        /// loop over them without a null check. A serializer may still set either one to null when
        /// the incoming data holds null.
        /// </summary>
        public ScoreTemplateParameter() {
            ScoreTemplateLine = new List<ScoreTemplateLineParameter>();
            Attachment = new List<string>();
        }

        /// <summary>
        /// 分数
        /// </summary>
        public decimal SCORE { set; get; }
        /// <summary>
        /// 模版ID
        /// </summary>
        public string TPL_GID { set; get; }
        /// <summary>
        /// 是否已读取过评分表模版
        /// </summary>
        public bool IS_READ { set; get; }
        /// <summary>
        /// 总得分
        /// </summary>
        public decimal TOTAL_SCORE { set; get; }
        /// <summary>
        /// 风景或相关照片
        /// </summary>
        public string SCORE_ATTACHMENT { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string COMMENT_CONTENT { set; get; }
        /// <summary>
        /// 欢迎提示信息
        /// </summary>
        public string WELCOME_DESC { set; get; }
        /// <summary>
        /// 额外分
        /// </summary>
        public decimal EXT_STANDARD { set; get; }
        /// <summary>
        /// 配送地址
        /// </summary>
        public string UP_ADDRESS { set; get; }
        /// <summary>
        /// 是否进行评分
        /// </summary>
        public bool IS_SCORE { set; get; }
        /// <summary>
        /// 评分结果
        /// </summary>
        public List<ScoreTemplateLineParameter> ScoreTemplateLine { set; get; }
        /// <summary>
        /// 附件信息（BOX类型）
        /// </summary>
        public List<string> Attachment { set; get; }

    }
}
