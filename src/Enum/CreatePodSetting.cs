using System;


namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 创建回单配置
    /// </summary>
    public static class CreatePodSetting
    {
        /// <summary>
        /// 运单
        /// </summary>
        public const string Shipment = "00";
        /// <summary>
        /// 副单运动
        /// </summary>
        public const string ViceOrderMovement = "10";
        /// <summary>
        /// 单票签收
        /// </summary>
        public const string SignedInBatches = "20";
    }
}
