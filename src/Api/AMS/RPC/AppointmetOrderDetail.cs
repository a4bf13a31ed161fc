using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.AMS.RPC
{
    /// <summary>
    /// No DataContract and mostly no DataMember, so the SkuId attributes matter only to tools that
    /// read them.
    /// </summary>
    public class AppointmetOrderDetail
    {
        /// <summary>
        /// 明细Id
        /// </summary>
        public decimal LineId { get; set; }
        /// <summary>
        /// 商品Gid
        /// </summary>
        public string SkuGid { get; set; }
        /// <summary>
        /// 货主Id
        /// </summary>
        public string OwnerId { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        [Required]
        public string SkuId { get; set; }
        /// <summary>
        /// /商品描述
        /// </summary>
        public string SkuName { get; set; }
        /// <summary>
        /// 商品描述
        /// </summary>
        public string SkuDesc { get; set; }
        /// <summary>
        /// 商品类型
        /// </summary>
        public string ProductTypeId { get; set; }
        /// <summary>
        /// 商品类型Gid
        /// </summary>
        public string ProductTypeGid { get; set; }
        /// <summary>
        /// 包装Gid
        /// </summary>
        public string PackGid { get; set; }
        /// <summary>
        /// 包装code
        /// </summary>
        public string PackId { get; set; }
        /// <summary>
        /// 包装类型
        /// </summary>
        public string PackType { get; set; }
        /// <summary>
        /// 商品单位
        /// </summary>
        public string EaUomId { get; set; }
        /// <summary>
        /// 订单数
        /// </summary>
        public decimal OrderQty { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal Volume { get; set; }
        /// <summary>
        /// 净量
        /// </summary>
        public decimal NetWgt { get; set; }
        /// <summary>
        /// AMS物流商自定义字段1
        /// </summary>
        public string ASDUdf1 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段2
        /// </summary>
        public string ASDUdf2 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段3
        /// </summary>
        public string ASDUdf3 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段4
        /// </summary>
        public string ASDUdf4 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段5
        /// </summary>
        public string ASDUdf5 { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        public string VolumeUom { get; set; }
        /// <summary>
        /// 商品总重量
        /// </summary>
        public decimal GrossWgt { get; set; }
        /// <summary>
        /// 总重量单位
        /// </summary>
        public string GrossWgtUom { get; set; }
        /// <summary>
        /// 箱数
        /// </summary>
        public decimal DetailPackCount { get; set; }
        /// <summary>
        /// AMS物流商自定义字段6
        /// </summary>
        public string ASDUdf6 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段7
        /// </summary>
        public string ASDUdf7 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段8
        /// </summary>
        public string ASDUdf8 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段9
        /// </summary>
        public string ASDUdf9 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段10
        /// </summary>
        public string ASDUdf10 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段11
        /// </summary>
        public string ASDUdf11 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段12
        /// </summary>
        public string ASDUdf12 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段13
        /// </summary>
        public string ASDUdf13 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段14
        /// </summary>
        public string ASDUdf14 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段15
        /// </summary>
        public string ASDUdf15 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段16
        /// </summary>
        public string ASDUdf16 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段17
        /// </summary>
        public string ASDUdf17 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段18
        /// </summary>
        public string ASDUdf18 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段19
        /// </summary>
        public string ASDUdf19 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段20
        /// </summary>
        public string ASDUdf20 { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string AodRemark { get; set; }
    }
}
