/*
 * Carries a query input made of a phone number and a GPS time. PHONE_NO is marked hidden for the
 * query form, and GPS_DATE is non-nullable, so it defaults to DateTime.MinValue.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
namespace FENLARIA.TMS7.DTO.Other
{
    public class GPSInfoQueryDTO
    {
        #region 属性和索引器

        /// <summary>
        /// 手机号
        /// </summary>
        [DTOQueryAttribute(IsHidden=true)]
        public string PHONE_NO { get; set; }

        /// <summary>
        /// GPS时间
        /// </summary>
        public DateTime GPS_DATE { get; set; }

        #endregion 属性和索引器
    }
}
