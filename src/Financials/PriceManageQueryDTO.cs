/*
 * Carries one row of a price list: a GUID marked hidden for the query view, a charge-type code
 * tagged for conversion through the TMS private system-code converter, a decimal price, and who
 * last updated it and when.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 价格管理查询列表
    /// </summary>
    public class PriceManageQueryDTO
    {
        /// <summary>
        /// 价格标识
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 费用类型 TMS7.ChargeTypePSC
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ConvertValueProvider.ChargeTypePSC))]

        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public decimal PRICE { get; set; }
        /// <summary>
        /// UPDATED_BY and UPDATED_DATE carry no attributes, unlike GUID and CHARGE_TYPE_PSC.
        /// </summary>
        public string UPDATED_BY { get; set; }
        public System.DateTime UPDATED_DATE { get; set; }
    }

}
