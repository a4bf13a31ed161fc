using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// Billing bases are string codes; gaps between them are unused here.
    /// </summary>
    public static class BillingType
    {
        /// <summary>
        /// 重量
        /// </summary>
        public const string Weight = "10";
        /// <summary>
        /// 体积
        /// </summary>
        public const string Volume = "20";
        /// <summary>
        /// 数量
        /// </summary>
        public const string Quantity = "30";
        /// <summary>
        /// 设备
        /// </summary>
        public const string Equipment = "40";
        /// <summary>
        /// 设备数量
        /// </summary>
        public const string EquipmentQuantity = "41";
        /// <summary>
        /// 设备配送点数
        /// </summary>
        public const string EquipmentDeliveryCount = "43";
        /// <summary>
        /// 设备重量
        /// </summary>
        public const string EquipmentWeight = "44";
        /// <summary>
        /// 设备体积
        /// </summary>
        public const string EquipmentVolume = "45";

        /// <summary>
        /// 商品类型毛重
        /// </summary>
        public const string ProductTypeNetWeight = "47";
        /// <summary>
        /// 商品类型重量
        /// </summary>
        public const string ProductTypeWeight = "48";
        /// <summary>
        /// 商品类型体积
        /// </summary>
        public const string ProductTypeVolume = "49";
        /// <summary>
        /// 商品类型数量
        /// </summary>
        public const string ProductTypeQuantity = "50";
        /// <summary>
        /// 商品类型吨公里数
        /// </summary>
        public const string ProductTypeTonK = "51";
        /// <summary>
        /// 商品类型体积公里数
        /// </summary>
        public const string ProductTypeCubK = "52";
        /// <summary>
        /// 商品类型包装数量
        /// </summary>
        public const string ProductTypePackageNum = "53";
        /// <summary>
        /// 商品类型公里数
        /// </summary>
        public const string ProductTypeKilometers = "54";
        /// <summary>
        /// 商品类型按保价金额
        /// </summary>
        public const string ProductTypeInsuredAmount = "55";

        /// <summary>
        /// 配送点数
        /// </summary>
        public const string DeliveryCount = "60";
        /// <summary>
        /// 配送行政区数
        /// </summary>
        public const string DeliveryCountyCount = "61";
        /// <summary>
        /// 包数
        /// </summary>
        public const string Pack = "70";
        /// <summary>
        /// 层数
        /// </summary>
        public const string Floor = "80";
        /// <summary>
        /// 公里数
        /// </summary>
        public const string Support = "90";
        /// <summary>
        /// 单据
        /// </summary>
        public const string Bill = "100";
        /// <summary>
        /// 订单数
        /// </summary>
        public const string OrderCount = "105";
        /// <summary>
        /// Ton-kilometre basis, distinct from product-type "51".
        /// </summary>
        public const string TonKilometers = "110";
        /// <summary>
        /// Cube-kilometre basis, distinct from product-type "52".
        /// </summary>
        public const string CubeKilometers = "120";
        /// <summary>
        /// Agency basis, with no summary.
        /// </summary>
        public const string Agency = "130";
        /// <summary>
        /// 单件重量
        /// </summary>
        public const string SingleWeight = "140";
        /// <summary>
        /// 单件体积
        /// </summary>
        public const string SingleVolume = "150";
        /// <summary>
        /// LPN(Logistics Plate Number)物流单元标签编码 
        /// </summary>
        public const string LPN = "160";
        /// <summary>
        /// 面积
        /// </summary>
        public const string AREA = "170";

        /// <summary>
        ///净重
        /// </summary>
        public const string NetWeight = "180";
        /// <summary>
        /// 货值
        /// </summary>
        public const string ItemValue = "190";

        /// <summary>
        /// 油耗里程
        /// </summary>
        public const string EquKilometers = "200";
        /// <summary>
        /// 油宝
        /// </summary>
        public const string EquKilometersFuelConsumption = "205";
        /// <summary>
        /// 基础费率
        /// </summary>
        public const string BaseCharge = "210";
        /// <summary>
        /// 公里数
        /// </summary>
        public const string Kilometers = "220";

        /// <summary>
        /// Pickup and arrival distance codes sit beside Kilometers "220".
        /// </summary>
        public const string PickupKilometers = "225";
        public const string ArrivalKilometers = "226";

        /// <summary>
        /// 运输单
        /// </summary>
        public const string ShipmentCount = "230";

        /// <summary>
        /// 包装数量
        /// </summary>
        public const string PackQuantity = "240";

        /// <summary>
        /// Code "250", with no summary.
        /// </summary>
        public const string KilometersItemNum = "250";

        /// <summary>
        /// Equipment-type cube basis, separate from product-type "52".
        /// </summary>
        public const string EquipmentTypeCubK = "260";

        /// <summary>
        /// 吨
        /// </summary>
        public const string ShortTon = "270";

        /// <summary>
        /// 装卸费按数量-按配送点数量统计
        /// </summary>
        public const string DeliveryCountWeight = "300";

        /// <summary>
        /// 装卸费按体积-按配送点数量统计
        /// </summary>
        public const string DeliveryCountVolume = "310";

        /// <summary>
        /// 装卸费按提货单数量-按配送点数量统计
        /// </summary>
        public const string PickupCountWeight = "320";

        /// <summary>
        /// 装卸费按提货单体积-按配送点数量统计
        /// </summary>
        public const string PickupCountVolume = "330";

        /// <summary>
        /// 设备配送行政区数 - "#"
        /// </summary>
        public const string EquipmentDeliveryCountyCount = "430";

        /// <summary>
        /// 设备破碎比折算重量或体积:BreakDown_Weight / BreakDown_Vol
        /// </summary>
        public const string BreakDown_Weight = "435";
        /// <summary>
        /// Paired with BreakDown_Weight "435" as the volume variant.
        /// </summary>
        public const string BreakDown_Vol = "436";

        /// <summary>
        /// Pickup count codes, equipment-based and plain.
        /// </summary>
        public const string EquipmentPickupCount = "440";
        public const string PickupCount = "441";
    }
}
