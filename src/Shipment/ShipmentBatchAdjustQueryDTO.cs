/*
 * Shapes the data passed between screens and services when shipments are adjusted in batch. The
 * query type describes grid rows: two destination fields are looked up under other column aliases,
 * and the three quantity columns are marked for summing. The edit type is linked by attribute to a
 * settings type whose dropdowns and number box hold the adjustment options. Its form shows every
 * field read-only except the actual total weight. The return types carry one shipment header with
 * its list of lines, and each line may hold a nested list of further lines.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运单批量调整 查询DTO
    /// </summary>
    public class ShipmentBatchAdjustQueryDTO : UdfDTO
    {
        /// <summary>
        /// 收货方
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 收货方名
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的方
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的方名
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的方-城市
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "STORE_CITY")]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的方-区县
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "STORE_COUNTY_ID")]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 服务等级
        /// </summary>
        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        public string ORDER_TYPE_PSC { get; set; }

        /// <summary>
        /// 温度区间
        /// </summary>
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GOODS_WEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_VOLUME { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 签收凭证排序
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF1 { get; set; }

        /// <summary>
        /// 端点名称排序
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF2 { get; set; }

        /// <summary>
        /// 客户和目的地排序
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF3 { get; set; }

        /// <summary>
        /// 配送模式
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF4 { get; set; }

        /// <summary>
        /// 特殊配送要求
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF5 { get; set; }
    }

    /// <summary>
    /// Every field sits in the same form group, and all but TOTAL_NET_WEIGHT use TextBoxDisable, so
    /// the actual total weight is the one value the form opens for input. EQUIPMENT_WEIGHT_RATE and
    /// PICKUP_DATE are strings here, while ShipmentBatchAdjustInfoReturnDTO holds the rate as a
    /// decimal, so values copied between the two types need converting. The EditUdfSetting
    /// attribute ties in ShipmentBatchAdjustEditSettingDTO below.
    /// </summary>
    [EditUdfSetting(typeof(ShipmentBatchAdjustEditSettingDTO))]
    public class ShipmentBatchAdjustEditDTO : UdfDTO
    {
        /// <summary>
        /// 运单ID
        /// </summary>
        [DataMember]
        [DTOEdit("运单信息", CType = DTOEditAttribute.ControlType.TextBoxDisable)]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 门店号
        /// </summary>
        [DataMember]
        [DTOEdit("运单信息", CType = DTOEditAttribute.ControlType.TextBoxDisable)]
        public string STORE_NUMBER { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        [DTOEdit("运单信息", CType = DTOEditAttribute.ControlType.TextBoxDisable)]
        public string SERVICE_PROVIDER_NAME { get; set; }

        /// <summary>
        /// 运输模式
        /// </summary>
        [DataMember]
        [DTOEdit("运单信息", CType = DTOEditAttribute.ControlType.TextBoxDisable)]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 车型
        /// </summary>
        [DataMember]
        [DTOEdit("运单信息", CType = DTOEditAttribute.ControlType.TextBoxDisable)]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 载重占比(%)
        /// </summary>
        [DataMember]
        [DTOEdit("运单信息", CType = DTOEditAttribute.ControlType.TextBoxDisable)]
        public string EQUIPMENT_WEIGHT_RATE { get; set; }

        /// <summary>
        /// 车牌
        /// </summary>
        [DataMember]
        [DTOEdit("运单信息", CType = DTOEditAttribute.ControlType.TextBoxDisable)]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 要求提货时间
        /// </summary>
        [DataMember]
        [DTOEdit("运单信息", CType = DTOEditAttribute.ControlType.TextBoxDisable)]
        public string PICKUP_DATE { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        [DTOEdit("运单信息", CType = DTOEditAttribute.ControlType.TextBoxDisable)]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 下单总重(元)
        /// </summary>
        [DataMember]
        [DTOEdit("运单信息", CType = DTOEditAttribute.ControlType.TextBoxDisable)]
        public decimal TOTAL_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 实际总重量(kg)
        /// </summary>
        [DataMember]
        [DTOEdit("运单信息", CType = DTOEditAttribute.ControlType.TextBoxEnable)]
        public decimal TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOEdit("运单信息", CType = DTOEditAttribute.ControlType.TextBoxDisable)]
        public decimal TOTAL_VOLUME { get; set; }
    }

    /// <summary>
    /// Holds the options shown with the batch edit form. ShipmentBatchAdjustEditDTO refers to it
    /// through EditUdfSetting, and unlike the other types it does not derive from UdfDTO. Both
    /// dropdowns set DropDownListIsNeedEmpty = false and a DefaultValue, so no empty entry is
    /// offered: DETAIL_OUTPUT_DIMENSION starts at code 10 of the codes 10, 20 and 30, and
    /// SYN_PARENT_SHIPMENT_STATUS starts at N of Y and N. DETAIL_DISPLAY_NUMBER is a digits-only
    /// number box defaulting to 0, and as a decimal it still holds 0 when left unset.
    /// </summary>
    public class ShipmentBatchAdjustEditSettingDTO
    {
        /// <summary>
        /// 输出明细纬度
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("10:正常,20:按客户,30:按客户和目的地")]
        [System.ComponentModel.DefaultValue("10")]
        public string DETAIL_OUTPUT_DIMENSION { get; set; }

        /// <summary>
        /// 明细显示行数
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.NumberBox, IsDigits = true, DefaultValue = "0")]
        public decimal DETAIL_DISPLAY_NUMBER { get; set; }

        /// <summary>
        /// 同步修改关联主运单状态
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("Y:是,N:否")]
        [System.ComponentModel.DefaultValue("N")]
        public string SYN_PARENT_SHIPMENT_STATUS { get; set; }
    }

    /// <summary>
    /// 调整页面获取运单明细返回DTO
    /// </summary>
    [DataContract]
    public class ShipmentBatchAdjustInfoReturnDTO
    {
        /// <summary>
        /// Creates ShipmentLine as an empty list so lines can be added straight away. If
        /// DataContractSerializer builds the object, this constructor is not run, so a deserialized
        /// instance has a list only when the payload carried one.
        /// </summary>
        public ShipmentBatchAdjustInfoReturnDTO()
        {
            ShipmentLine = new List<ShipmentLineBatchAdjustInfoReturnDTO>();
        }

        /// <summary>
        /// Shipment, service provider, transport mode, equipment type and equipment each come as a
        /// GID and ID pair. The class stores the two fields of a pair separately and does nothing
        /// to keep them in step.
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// A plain int that the class neither checks against nor derives from the number of entries
        /// in ShipmentLine.
        /// </summary>
        [DataMember]
        public int SHIPMENT_STOP_COUNT { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_NAME { get; set; }

        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }

        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }

        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// TOTAL_GROSS_WEIGHT_T, EQUIPMENT_TYPE_WEIGHT_T and EQUIPMENT_WEIGHT_RATE are three
        /// independent decimals. Nothing here derives the rate from the two weights, so changing a
        /// weight leaves the rate as it was until the caller sets it again.
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_WEIGHT_T { get; set; }

        [DataMember]
        public decimal EQUIPMENT_TYPE_WEIGHT_T { get; set; }

        [DataMember]
        public decimal EQUIPMENT_WEIGHT_RATE { get; set; }

        [DataMember]
        public string EQUIPMENT_GID { get; set; }

        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// Held as a string, not a DateTime, so the class enforces no date format.
        /// </summary>
        [DataMember]
        public string PICKUP_DATE { get; set; }

        /// <summary>
        /// Header totals are stored rather than summed from ShipmentLine, so they match the lines
        /// only if whoever fills the object sets both.
        /// </summary>
        [DataMember]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        [DataMember]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        [DataMember]
        public string SHIPMENT_UDF22 { get; set; }

        /// <summary>
        /// Not null straight after the constructor; the constructor's comment covers the
        /// deserialization case.
        /// </summary>
        [DataMember]
        public List<ShipmentLineBatchAdjustInfoReturnDTO> ShipmentLine { get; set; }
    }

    /// <summary>
    /// 调整页面获取运单明细返回DTO
    /// </summary>
    [DataContract]
    public class ShipmentLineBatchAdjustInfoReturnDTO
    {
        /// <summary>
        /// One shipment line on the adjustment page. Unlike the header type it has no constructor,
        /// so ShipmentLineDetail starts as null.
        /// </summary>
        [DataMember]
        public string ORIGINAL_SHIPMENT_GID { get; set; }

        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// Source and destination each come as GID, ID, name, province, city, county ID and
        /// address, the same seven fields in the same order.
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        [DataMember]
        public string SRC_PROVINCE { get; set; }
        [DataMember]
        public string SRC_CITY { get; set; }
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        [DataMember]
        public string SRC_ADDRESS { get; set; }

        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        [DataMember]
        public string DEST_CITY { get; set; }
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }
        [DataMember]
        public string DEST_ADDRESS { get; set; }

        [DataMember]
        public string CUSTOMER_GID { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// Per-line quantities. The weight here is GROSS_WEIGHT_T, while the query type names its
        /// summed weight GOODS_WEIGHT, so mapping between the two has to go by meaning, not by
        /// name.
        /// </summary>
        [DataMember]
        public decimal PACKAGING_COUNT { get; set; }
        [DataMember]
        public decimal GROSS_WEIGHT_T { get; set; }
        [DataMember]
        public decimal GROSS_VOLUME { get; set; }

        [DataMember]
        public string ORDER_GID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }

        [DataMember]
        public string IS_EXIT_PAG_DETAILE { get; set; }
        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }
        [DataMember]
        public string ORDER_RELEASE_TYPE { get; set; }
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// Nullable, so a line without a latest pickup or delivery time stays null instead of
        /// taking DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? LATE_PICKUP_DATE { get; set; }
        [DataMember]
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// The five SHIPMENT_LINE_UDF fields share their names and string type with those on
        /// ShipmentBatchAdjustQueryDTO.
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF1 { get; set; }
        [DataMember]
        public string SHIPMENT_LINE_UDF2 { get; set; }
        [DataMember]
        public string SHIPMENT_LINE_UDF3 { get; set; }
        [DataMember]
        public string SHIPMENT_LINE_UDF4 { get; set; }
        [DataMember]
        public string SHIPMENT_LINE_UDF5 { get; set; }

        /// <summary>
        /// A list of the same type, so lines can nest to any depth. It stays null unless something
        /// assigns it, so code that walks the nesting needs a null check at each level.
        /// </summary>
        [DataMember]
        public List<ShipmentLineBatchAdjustInfoReturnDTO> ShipmentLineDetail { get; set; }
    }
}
