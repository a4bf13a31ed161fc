using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Api.WebServiceDTO
{
    /// <summary>
    /// EDI货物主数据输出接口
    /// </summary>
    public class SapItem
    {
        /// <summary>
        /// 补充备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BUdf1 { get; set; }

        /// <summary>
        /// 来源产国
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CountryOfOrigin { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string GrossWGT { get; set; }

        /// <summary>
        /// 毛重单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string GrossWGTUom { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string NetWGT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NetWGTUom { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Volume { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VolumeUom { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }

        /// <summary>
        /// 货物ID
        /// </summary>
        [Required]
        [System.Runtime.Serialization.DataMember]
        public string ItemID { get; set; }

        /// <summary>
        /// 货物名称
        /// </summary>
        [Required]
        [System.Runtime.Serialization.DataMember]
        public string ItemName { get; set; }

        /// <summary>
        /// 硫含量（范围区间）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ItemUdf1 { get; set; }

        /// <summary>
        /// 灰分（范围区间）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ItemUdf2 { get; set; }

        /// <summary>
        /// 挥发份（范围区间）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ItemUdf3 { get; set; }

        /// <summary>
        /// 热值（下限-GAR）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ItemUdf4 { get; set; }

        /// <summary>
        /// 热值(上限-GAR)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ItemUdf5 { get; set; }

        /// <summary>
        /// 热值(下限-NAR)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ItemUdf6 { get; set; }

        /// <summary>
        /// 热值(上限-NAR)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ItemUdf7 { get; set; }

        /// <summary>
        /// 汞（范围区间）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ItemUdf8 { get; set; }

        /// <summary>
        /// 含水份（范围区间）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ItemUdf9 { get; set; }

        /// <summary>
        /// 固定炭（范围区间）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ItemUdf10 { get; set; }

        /// <summary>
        /// 货物单价---SAP价格
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BUdf2 { get; set; }

        /// <summary>
        /// 物料组编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BUdf3 { get; set; }

        /// <summary>
        /// 物料组描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BUdf4 { get; set; }

        /// <summary>
        /// 保管员代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BUdf5 { get; set; }

        /// <summary>
        /// 保管员描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BUdf6 { get; set; }

        /// <summary>
        /// 采购员代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BUdf7 { get; set; }

        /// <summary>
        /// 采购员描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BUdf8 { get; set; }

        /// <summary>
        /// 送货地代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BUdf9 { get; set; }

        /// <summary>
        /// 送货地描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BUdf10 { get; set; }

        /// <summary>
        /// 采购申请单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BUdf11 { get; set; }

        /// <summary>
        /// 采购申请单行项目
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BUdf12 { get; set; }

        /// <summary>
        /// ERP采购订单号码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BUdf13 { get; set; }

        /// <summary>
        /// 智能合约号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BUdf14 { get; set; }

        /// <summary>
        /// 智能合约号---合同号2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BUdf15 { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Length { get; set; }

        /// <summary>
        /// 长度单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LengthUom { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Width { get; set; }

        /// <summary>
        /// 长度宽度单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WidthUom { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Height { get; set; }

        /// <summary>
        /// 高度单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HeightUom { get; set; }

        /// <summary>
        /// 货主ID(供应商)【供应商编码】
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OwnerID { get; set; }

        /// <summary>
        /// 物料类型编码【物料编码】
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ProductTypeID { get; set; }

        /// <summary>
        /// 物料类型名称【物料描述】
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ProductTypeName { get; set; }

        /// <summary>
        /// 品种代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PRODUCT_TYPE_ID2 { get; set; }
        /// <summary>
        /// 品种描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PRODUCT_TYPE_NAME2 { get; set; }

        /// <summary>
        /// 包装内部ID
        /// </summary>
        public string PackGID { get; set; }

        /// <summary>
        /// 包装编码
        /// </summary>
        public string PackID { get; set; }

        /// <summary>
        /// 重量计量单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Zuom1 { get; set; }

        /// <summary>
        /// 体积计量单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Zuom2 { get; set; }

        /// <summary>
        /// 重量转换系数重量转换系数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Zuom2qty1 { get; set; }

        /// <summary>
        /// 重量转换系数体积转换系数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Zuom2qty2 { get; set; }

        /// <summary>
        /// 体积计量单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Zuom3 { get; set; }

        /// <summary>
        /// 体积转换系数重量转换系数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Zuom3qty1 { get; set; }

        /// <summary>
        /// 体积转换系数体积转换系数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Zuom3qty2 { get; set; }
        


    }
}
