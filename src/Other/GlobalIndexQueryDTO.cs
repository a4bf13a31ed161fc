using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Maps a GUID to a MERCY_GID and MERCY_ID pair, with MERCY_TYPE recording which source the
    /// record came from.
    /// </summary>
    public class GlobalIndexQueryDTO
    {
        #region 属性和索引器

        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// Mercy GUID
        /// </summary>
        public string MERCY_GID { get; set; }

        /// <summary>
        /// Mercy ID
        /// </summary>
        public string MERCY_ID { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        public string MERCY_TYPE { get; set; }

        #endregion 属性和索引器
    }
}
