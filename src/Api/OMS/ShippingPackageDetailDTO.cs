using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api.OMS
{
    /// <summary>
    /// One package line: its counts, weights, volume and outer size, each paired with its own
    /// unit-of-measure string. The numbers carry no unit of their own. Compare or add two packages
    /// only after checking that the matching *Uom fields agree, for example two weights read as 5
    /// and 5000 may be the same weight in kg and g. No field is [Required], and unset numeric
    /// fields arrive as 0.
    /// </summary>
    public class ShippingPackageDetailDTO
    {
        /// <summary>  
        /// row id标识</summary>
        public decimal LineId { get; set; }

        /// <summary>  
        /// 外部订单明细ID</summary>
        public string ErpOrderLine { get; set; }

        /// <summary>  
        /// 订单项数 </summary>
        public decimal OrlCount { get; set; }

        /// <summary>  
        /// 箱件数（拣货）</summary>
        public decimal PackageCount { get; set; }

        /// <summary>  
        /// 箱件数（称重）</summary>
        public string PackageCountUom { get; set; }

        /// <summary>  
        /// 重量</summary>
        public decimal Weight { get; set; }

        /// <summary>  
        /// 总毛重单位</summary>
        public string WeightUom { get; set; }

        /// <summary>  
        /// 净重</summary>
        public decimal NetWeight { get; set; }

        /// <summary>  
        /// 总净重单位</summary>
        public string NetWeightUom { get; set; }

        /// <summary>  
        /// 总体积重</summary>
        public decimal VolumeWeight { get; set; }

        /// <summary>  
        /// 总体积重单位</summary>
        public string VolumeWeightUom { get; set; }

        /// <summary>  
        /// 体积</summary>
        public decimal Volume { get; set; }

        /// <summary>  
        /// 总体积单位</summary>
        public string VolumeUom { get; set; }

        /// <summary>  
        /// 单个商品重量</summary>
        public decimal UnitWeight { get; set; }

        /// <summary>  
        /// 单个商品毛重单位</summary>
        public string UnitWeightUom { get; set; }

        /// <summary>  
        /// 单个商品体积</summary>
        public decimal UnitVolume { get; set; }

        /// <summary>  
        /// 单个商品体积单位</summary>
        public string UnitVolumeUom { get; set; }

        /// <summary>  
        /// 单个商品净重</summary>
        public decimal UnitNetWeight { get; set; }

        /// <summary>  
        /// 单个商品净重单位</summary>
        public string UnitNetWeightUom { get; set; }

        /// <summary>  
        /// 单个商品体积重</summary>
        public decimal UnitVolumeWeight { get; set; }

        /// <summary>  
        /// 单个商品体积重单位</summary>
        public string UnitVolumeWeightUom { get; set; }

        /// <summary>  
        /// 长</summary>
        public decimal Length { get; set; }

        /// <summary>  
        /// 长单位</summary>
        public string LengthUom { get; set; }

        /// <summary>  
        /// 宽</summary>
        public decimal Width { get; set; }

        /// <summary>  
        /// 宽单位</summary>
        public string WidthUom { get; set; }

        /// <summary>  
        /// 高</summary>
        public decimal Height { get; set; }

        /// <summary>  
        /// 高单位</summary>
        public string HeightUom { get; set; }

        /// <summary>  
        /// 预留字段1</summary>
        public string OSpUdf1 { get; set; }

        /// <summary>  
        /// 预留字段2</summary>
        public string OSpUdf2 { get; set; }

        /// <summary>  
        /// 预留字段3</summary>
        public string OSpUdf3 { get; set; }

        /// <summary>  
        /// 预留字段4</summary>
        public string OSpUdf4 { get; set; }

        /// <summary>  
        /// 预留字段5</summary>
        public string OSpUdf5 { get; set; }

        /// <summary>  
        /// 预留字段6</summary>
        public string OSpUdf6 { get; set; }

        /// <summary>  
        /// 预留字段7</summary>
        public string OSpUdf7 { get; set; }

        /// <summary>  
        /// 预留字段8</summary>
        public string OSpUdf8 { get; set; }

        /// <summary>  
        /// 预留字段9</summary>
        public string OSpUdf9 { get; set; }

        /// <summary>  
        /// 预留字段10</summary>
        public string OSpUdf10 { get; set; }

        /// <summary>  
        /// 备注</summary>
        public string PackageRemark { get; set; }

    }

}
