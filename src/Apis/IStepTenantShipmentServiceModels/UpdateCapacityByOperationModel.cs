using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Applies one operation to every key listed, with the user and actual location recorded.
    /// </summary>
    public class UpdateCapacityByOperationModel
    {        
        /// <summary>
        /// 租户id
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 视图KEY集合
        /// </summary>
        public List<string> guidList { get; set; }

        /// <summary>
        /// 更新操作
        /// </summary>
        public string operation { get; set; }

        /// <summary>
        /// 用户id
        /// </summary>
        public string userId { get; set; }

        /// <summary>
        /// 实际城市
        /// </summary>
        public string city { get; set; }

        /// <summary>
        /// 实际地址
        /// </summary>
        public string address { get; set; }
    }
}
