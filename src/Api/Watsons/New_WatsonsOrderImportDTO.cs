/*
 * Two shapes. WAS_AutoModifyShipmentDTO carries a carrier GID, an order type, an int day count and
 * the acting user for a shipment change. WAS_OrderInfoImportDTO is a data-contract import row for
 * store orders. Its GUID is generated per instance and marked as primary key and [NotImport].
 * WH_ID, WAS_STORE_ID, BOX_TYPE and PACKAGE_COUNT are [Required], and WH_ID, BOX_TYPE and
 * ORDER_TYPE_PSC carry ConvertValue attributes that name converter interfaces.
 */
namespace FENLARIA.TMS7.DTO.Api.Watsons
{
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using FENLARIA.Contract.ConvertValue.Configration;
    using FENLARIA.Contract.ConvertValue.RoleManage;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// Plain class with no data-contract attributes; DAYS is a non-nullable int, so it reads 0 when
    /// unset.
    /// </summary>
    public class WAS_AutoModifyShipmentDTO
    {
        /// <summary>
        /// 派车单ID
        /// </summary>
        public string SP_GID { get; set; }

        /// <summary>
        /// 订单类型
        /// 正常单,退货单.调拨
        /// </summary>
        public string ORDER_TYPE { get; set; }

        /// <summary>
        /// 应还器具天数
        /// </summary>
        public int DAYS { get; set; }

        /// <summary>
        /// 登录人
        /// </summary>
        public string TRANS_ID { get; set; }
    }

    /// <summary>
    /// STORE_GID is [NotImport], whereas WAS_STORE_ID is required from the import; WEIGHT and
    /// VOLUME are non-nullable decimals that read 0 when absent.
    /// </summary>
    [DataContract]
    public class WAS_OrderInfoImportDTO
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public WAS_OrderInfoImportDTO()
        {
            // New key of 32 hex digits per instance; DataContractSerializer skips this
            // constructor, so a deserialized payload without GUID leaves it null.
            this.GUID = Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.NotImport]
        public string GUID { get; set; }

        /// <summary>
        /// 客户系统单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 始发仓库
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 要货门店ID
        /// </summary>
        [DataMember]
        [Required]
        public string WAS_STORE_ID { get; set; }

        /// <summary>
        /// 服务商ID
        /// </summary>
        [DataMember]
        [NotImport]
        public string STORE_GID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 发货点
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 终到点
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 包装彩盒类型
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IPackageUomConvert), "", false)]
        public string BOX_TYPE { get; set; }

        /// <summary>
        /// 包装彩盒数量
        /// </summary>
        [DataMember]
        [Required]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 订单类型
        /// 正常单,退货单.调拨
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_TYPE_PSC { get; set; }

        /// <summary>
        /// Nullable, so null means no ship date was given; it is the only date on the row.
        /// </summary>
        [DataMember]
        public DateTime? WAS_SHIP_DATE { get; set; }

        /// <summary>
        /// 客户备注
        /// </summary>
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }
    }
}
