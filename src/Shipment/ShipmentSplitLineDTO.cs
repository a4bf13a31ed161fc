/*
 * Defines the three row shapes nested under a shipment split, held in
 * ShipmentSplitDTO.ShipmentSplitLine. Each line carries order movement and order identifiers and
 * holds a list of item rows and a list of package rows. ShipmentSplitLineDTO owns both child lists
 * and creates them empty in its constructor; the two child classes have no constructor and no
 * collections. Item rows carry editable load quantities beside hidden unplanned amounts,
 * dimensions and unit codes, and their ConvertValue attributes name a converter and a code set.
 * SHIPMENT_GID, LINE_ID, OM_LINE_ID and GUID repeat across levels, and nothing here checks that a
 * child's values match its parent's.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Collections.Generic;
using FENLARIA.TMS7.DTO.ModelDTO;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运单拆分包装行
    /// </summary>
    public class ShipmentSplitPackageItemDTO
    {

        /// <summary>
        /// GUID is the only property in this class with an attribute, and it is hidden in query
        /// views. The other package fields carry no attributes, and OLI_GUID below is a separate
        /// string; no tie to this GUID is enforced here.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 运单行号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 订单关联GUID
        /// </summary>
        public string OLI_GUID { get; set; }

        /// <summary>
        /// 订单关联行号
        /// </summary>
        public decimal OM_LINE_ID { get; set; }

        /// <summary>
        /// 商品GID
        /// </summary>
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 商品包装数量
        /// </summary>
        public decimal OLI_COUNT { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        public decimal LENGTH { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        public decimal WIDTH { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        public decimal HEIGHT { get; set; }

        /// <summary>
        /// 商品毛重
        /// </summary>
        public decimal OLI_WEIGHT { get; set; }

        /// <summary>
        /// 商品净重
        /// </summary>
        public decimal OLI_NET_WEIGHT { get; set; }

        /// <summary>
        /// 商品体积
        /// </summary>
        public decimal OLI_VOLUME { get; set; }
    }

    /// <summary>
    /// 运单拆分商品行
    /// </summary>
    public class ShipmentSplitLineItemDTO
    {
        /// <summary>
        /// 包装备注
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 300)]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 派车单运单网关ID
        /// </summary>
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// 派车单运单网关GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 派车单订单网关网关ID
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 派车单订单网关网关GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 派车单GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// Row GUID for an item row, hidden in query views. As a plain string, its uniqueness
        /// across rows, or against the package rows' OLI_GUID, depends on whoever fills it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 车辆线路号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 运单行项目明细线路号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal OM_LINE_ID { get; set; }

        /// <summary>
        /// 订单行项目个数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal OML_COUNT { get; set; }

        /// <summary>
        /// 承载数量
        /// </summary>
        [DataMember]
        [DTOQuery(RowEditable = true)]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 承载重量
        /// </summary>
        [DataMember]
        [DTOQuery(RowEditable = true)]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 承载体积
        /// </summary>
        [DataMember]
        [DTOQuery(RowEditable = true)]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 未分配毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal UNPLANED_WEIGHT { get; set; }

        /// <summary>
        /// 未分配体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal UNPLANED_VOLUME { get; set; }

        /// <summary>
        /// 未分配数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal UNPLANED_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 未分配净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal UNPLANED_NET_WEIGHT { get; set; }

        /// <summary>
        /// 未分配货物宽度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal UNPLANED_OL_WIDTH { get; set; }

        /// <summary>
        /// 未分配货物高度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal UNPLANED_OL_HEIGHT { get; set; }

        /// <summary>
        /// 未分配货物长度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal UNPLANED_OL_LENGTH { get; set; }

        /// <summary>
        /// 承载数量单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IPackageUomConvert), "package", false)]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 商品宽度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal OL_WIDTH { get; set; }

        /// <summary>
        /// 商品高度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal OL_HEIGHT { get; set; }

        /// <summary>
        /// 商品长度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal OL_LENGTH { get; set; }

        /// <summary>
        /// 商品长度单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }

        /// <summary>
        /// 商品宽度单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }

        /// <summary>
        /// 商品高度单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// UNPLAN_COUNT and PLAN_COUNT below are stored as given, and nothing here derives either
        /// from OML_COUNT or PACKAGE_COUNT. For example, a row with OML_COUNT 10, PLAN_COUNT 4 and
        /// UNPLAN_COUNT 7 keeps all three numbers, because no sum is checked.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal UNPLAN_COUNT { get; set; }

        /// <summary>
        /// Hidden decimal that defaults to 0 on a new row. It is marked DataMember but is not
        /// row-editable; in this class only PACKAGE_COUNT, WEIGHT and VOLUME are marked
        /// RowEditable.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PLAN_COUNT { get; set; }
    }


    /// <summary>
    /// 运单拆分批次系
    /// </summary>
    public class ShipmentSplitLineDTO
    {
        /// <summary>
        /// Creates both child lists, so a line built with new holds zero items and zero packages
        /// instead of null references. Code that walks the children, or that sums items next to the
        /// IsSum PACKAGING_COUNT column, can then loop without a null check.
        /// </summary>
        public ShipmentSplitLineDTO()
        {
            // Item rows for this line, kept in the order they are added. Nothing ties their
            // PACKAGE_COUNT sum to this line's PACKAGING_COUNT; items of 3 and 4 under a line with
            // PACKAGING_COUNT 10 are held as is.
            ShipmentLineItem = new List<ShipmentSplitLineItemDTO>();
            // Package rows for this line, created empty. Any binding that goes by property name
            // must use the exact name ShipmenPackageItem.
            ShipmenPackageItem = new List<ShipmentSplitPackageItemDTO>();
        }

        /// <summary>
        /// 运单GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运单行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 地址GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// 订单运输/配送网关GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 订单运输/配送网关ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 1)]
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// 订单网关GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单网关ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 2)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 件数单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACKAGING_UOM { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 毛重单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal GROSS_VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GROSS_VOLUME_UOM { get; set; }

        /// <summary>
        /// 派车单商品行
        /// </summary>
        [DataMember]
        public List<ShipmentSplitLineItemDTO> ShipmentLineItem { get; set; }

        /// <summary>
        /// 派车拆分包装行
        /// </summary>
        [DataMember]
        public List<ShipmentSplitPackageItemDTO> ShipmenPackageItem { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        public decimal NET_WEIGHT { get; set; }

      
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

    }
}
