using FENLARIA.TMS7.DTO.Api;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Order payload paired with the document-server settings it needs.
    /// </summary>
    public class SaveOrderInfoByKLModel
    {
        /// <summary>
        /// 租户title
        /// </summary>
        public string ttid
        {
            get; set;
        }

        /// <summary>
        /// 订单信息
        /// </summary>
        public KL_OrderInfoDTO kl_orderInfo
        {

            get; set;
        }

        /// <summary>
        /// 单证的配置项
        /// POD_URL    文件服务器地址
        /// POD_DIR     运单单证目录
        /// POD_USER     用户名
        /// POD_PASSWORD     口令
        /// QP_DIR     问题件单证目录
        /// QP_USER            
        /// QP_PASSWORD
        /// </summary>
        public Dictionary<string, string> docDomain
        {

            // Keys follow the names listed above; a missing key is simply absent from the
            // dictionary, not an empty string.
            get; set;
        }
    }
}
