/*
 * Describes a trailer returned by a lookup: plate, capacity, outer dimensions, identifiers and
 * five free parameters.
 */
namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    /// <summary>
    /// 挂车查询DTO
    /// </summary>
    public class AppQueryTrailerDTO
    {
        #region 挂车牌号
        public string TRAILER_PLATE_NO { get; set; }
        #endregion
        #region 吨位
        /// <summary>
        /// Load capacity and the three outline dimensions are non-nullable decimals, so a trailer
        /// with no recorded value reads 0, which cannot be told apart from a true zero.
        /// </summary>
        public decimal LOAD_CAPACITY { get; set; }
        #endregion
        #region 外型-高
        public decimal OUTLINE_HEIGHT { get; set; }
        #endregion
        #region 外型-长
        public decimal OUTLINE_LENGTH { get; set; }
        #endregion
        #region 外型-宽
        public decimal OUTLINE_WIDTH { get; set; }
        #endregion
        #region 挂车编号
        /// <summary>
        /// TTID and GPS_ID are separate identifiers from the plate number.
        /// </summary>
        public string TTID { get; set; }
        #endregion
        #region 挂车GPS编号
        public string GPS_ID { get; set; }
        #endregion

        #region 挂车自定义参数1
        public string TrailerMstUdf1 { get; set; }
        #endregion
        #region 挂车自定义参数2
        public string TrailerMstUdf2 { get; set; }
        #endregion
        #region 挂车自定义参数3
        public string TrailerMstUdf3 { get; set; }
        #endregion
        #region 挂车自定义参数4
        public string TrailerMstUdf4 { get; set; }
        #endregion
        #region 挂车自定义参数5
        public string TrailerMstUdf5 { get; set; }
        #endregion
    }
}
