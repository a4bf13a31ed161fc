/*
 * Carries ttid and packageremarks, a list of strings. The list stays null unless the caller
 * assigns one.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class _bravaNexScanReturnModel
    {
        public _bravaNexScanReturnModel()
        {
        }

        public string ttid { get; set; }

        /// <summary>
        /// 运单号列表
        /// </summary>
        public List<string> packageremarks { get; set; }
    }
}
