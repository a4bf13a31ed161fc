using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Row shape for spreadsheet import of package lines. Columns marked NotImport, namely GUID,
    /// SHIPMENT_GID, ITEM_GID and HAZMAT, are never read from the sheet and must be set in code.
    /// Unit columns pass through the same LengthUnit, WeightUnit and VolumeUnit conversions as the
    /// edit form, so both paths store the same unit codes. ITEM_ID, ITEM_NAME and OLI_COUNT are
    /// required; an empty numeric cell leaves its decimal at 0.
    /// </summary>
    public class ShipmentPackageItemNewImportDTO
    {
        /// <summary>
        /// Each row gets its own key as soon as it is built, because GUID is the primary key but
        /// never comes from the sheet.
        /// </summary>
        public ShipmentPackageItemNewImportDTO()
        {
            // The "N" format gives 32 hex digits with no hyphens, so it fits any column sized for
            // that form.
            GUID = Guid.NewGuid().ToString("N");
        }
        
        /// <summary>
        /// Primary key that is kept out of the import columns, so a sheet cannot supply or
        /// overwrite it.
        /// </summary>
        [NotImport]
        [PrimaryKey]
        public string GUID { get; set; }

        /// <summary>
        /// The owning shipment is not taken from the sheet; it has to be assigned to each row after
        /// the row is read.
        /// </summary>
        [NotImport]
        public string SHIPMENT_GID { get; set; }
        
        /// <summary>
        /// Per the import comment, a 0 or empty line number means a default package is created
        /// instead of updating an existing line. Since decimal defaults to 0, a blank cell and an
        /// explicit 0 behave the same way.
        /// </summary>
        [ImportComment("包装明细的行号,不维护或者值为0时,会新建默认包装.")]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 物料
        /// </summary>
        [NotImport]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 配送货品编码
        /// </summary>
        [Required]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 配送货品名称
        /// </summary>
        [Required]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 配送包装数量
        /// </summary>
        [Required]
        public decimal OLI_COUNT { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        public decimal LENGTH { get; set; }
        /// <summary>
        /// 长度单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        public decimal WIDTH { get; set; }
        /// <summary>
        /// 宽度单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        public decimal HEIGHT { get; set; }
        /// <summary>
        /// 高度单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal OLI_WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal OLI_NET_WEIGHT { get; set; }
        /// <summary>
        /// 净重重量单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal OLI_VOLUME { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string OLI_VOLUME_UOM { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>

        public string BATCH_NO { get; set; }

        /// <summary>
        /// 自定义字段_ITEM_LP1
        /// </summary>
        public string OLI_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段_ITEM_LP2
        /// </summary>
        public string OLI_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段_ITEM_LP3
        /// </summary>
        public string OLI_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF4
        /// </summary>
        public string OLI_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF5
        /// </summary>
        public string OLI_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF6
        /// </summary>
        public string OLI_UDF6 { get; set; }


        /// <summary>
        /// 自定义字段OLI_UDF7
        /// </summary>
        public string OLI_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF8
        /// </summary>
        public string OLI_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF9
        /// </summary>
        public string OLI_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF10
        /// </summary>
        public string OLI_UDF10 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF11
        /// </summary>
        public string OLI_UDF11 { get; set; }


        /// <summary>
        /// 自定义字段OLI_UDF12
        /// </summary>
        public string OLI_UDF12 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF13
        /// </summary>
        public string OLI_UDF13 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF14
        /// </summary>
        public string OLI_UDF14 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF15
        /// </summary>
        public string OLI_UDF15 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF16
        /// </summary>
        public string OLI_UDF16 { get; set; }


        /// <summary>
        /// 自定义字段OLI_UDF17
        /// </summary>
        public string OLI_UDF17 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF18
        /// </summary>
        public string OLI_UDF18 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF19
        /// </summary>
        public string OLI_UDF19 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF20
        /// </summary>
        public string OLI_UDF20 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF21
        /// </summary>
        public string OLI_UDF21 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF22
        /// </summary>
        public string OLI_UDF22 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF23
        /// </summary>
        public string OLI_UDF23 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF24
        /// </summary>
        public string OLI_UDF24 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF25
        /// </summary>
        public string OLI_UDF25 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF26
        /// </summary>
        public string OLI_UDF26 { get; set; }


        /// <summary>
        /// 自定义字段OLI_UDF27
        /// </summary>
        public string OLI_UDF27 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF28
        /// </summary>
        public string OLI_UDF28 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF29
        /// </summary>
        public string OLI_UDF29 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF30
        /// </summary>
        public string OLI_UDF30 { get; set; }
        
        /// <summary>
        /// 危险品标签
        /// </summary>
        [NotImport]
        public string HAZMAT { get; set; }
    }
}
