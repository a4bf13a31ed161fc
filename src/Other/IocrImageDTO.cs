/*
 * Extends WebWorkArgs with settings for OCR image work: a template number, key names, a day count,
 * API credentials and two preset filters.
 */
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.TMS7.DTO.Apis.IWebWorkModels;


namespace FENLARIA.TMS7.DTO.Other
{
    public class IocrImageDTO : WebWorkArgs
    {
        /// <summary>
        /// 获取Ocr返回图片地址的时候放入的模板号
        /// </summary>
        public string TEMPLATE_ID { get; set; }

        public string ERROR_KEY { get; set; }

        public string SUCCESS_KEY { get; set; }

        public string DAY_COUNT { get; set; }

        public string API_KEY { get; set; }

        public string SECRET_KEY { get; set; }

        /// <summary>
        /// STATUS defaults to a comma-separated code list and SQL to a filter expression. Both are
        /// plain settable strings, so a caller can replace either one.
        /// </summary>
        public string STATUS { get; set; } = "10,20,30,40";

        public string SQL { get; set; } = "IS_ATTACHMENT==\"Y\" AND STATUS<>10";
    }
}
