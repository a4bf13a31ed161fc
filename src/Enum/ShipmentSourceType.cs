namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Records how a shipment was produced: by stowage, direct dispatch, wave plan, Web API push or
/// split.
/// </summary>
public class ShipmentSourceType
    {
        /// <summary>
        /// 配载
        /// </summary>
        public const string Stowage = "10";

        /// <summary>
        /// 发运
        /// </summary>
        public const string Direct = "20";
        
        /// <summary>
        /// 波次计划
        /// </summary>
        public const string WavePlan = "30";
        
        /// <summary>
        /// WebApi推送生成
        /// </summary>
        public const string WebApi = "40";

        /// <summary>
        /// 拆分运单生成
        /// </summary>
        public const string Split = "50";
    }
