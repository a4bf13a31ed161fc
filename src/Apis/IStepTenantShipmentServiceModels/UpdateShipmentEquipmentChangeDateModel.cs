using System;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Upper-case names are the bound keys; renaming them changes the contract.
    /// </summary>
    public class UpdateShipmentEquipmentChangeDateModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string TTID { get; set; }

        /// <summary>
        /// 运单
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 账户
        /// </summary>
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 绑定时间
        /// </summary>
        public DateTime RELAYTIME { get; set; }
    }
}
