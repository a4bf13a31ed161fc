namespace FENLARIA.TMS7.DTO.Enum {

    /// <summary>
    /// 运价补贴模型
    /// </summary>
    public class SubsidyModelEnum {

        /// <summary>
        /// 价格模型
        /// </summary>
        public const string Price = "price";


        /// <summary>
        /// 比例模型
        /// </summary>
        public const string Rate = "rate";
    }
}
