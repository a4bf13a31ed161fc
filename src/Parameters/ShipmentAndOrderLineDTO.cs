using System;

namespace FENLARIA.TMS7.DTO.Parameters
{
    /// <summary>
    /// 表名 TM7_SHIPMENT_LINE
    /// </summary>
    public class ShipmentAndOrderLineDTO
    {
        /// <summary>
        /// Every construction, including by a deserializer that calls this constructor, assigns a
        /// fresh GUID and TS. Incoming values then overwrite them only if present in the payload.
        /// </summary>
        public ShipmentAndOrderLineDTO()
        {
            // DateTime.Now is local server time with Kind Local. Comparing TS across machines in
            // different time zones, or against UTC values, shifts it by the offset, for example 8
            // hours for UTC+8.
            TS = DateTime.Now;
            // Format "N" gives 32 lowercase hex digits with no hyphens, so a field sized for the
            // 36-character hyphenated form still fits. Code that parses it must accept this
            // format.
            GUID = Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// 唯一标识
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 运输任务GID
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 订单物料GGUID
        /// </summary>
        public string OLI_GUID { get; set; }

        /// <summary>
        /// 转储单物料行号
        /// </summary>
        public decimal? OM_LINE_ID { get; set; }

        /// <summary>
        /// 物料GID
        /// </summary>
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 物料ID
        /// </summary>
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 物料行件数
        /// </summary>
        public decimal? OLI_COUNT { get; set; }

        /// <summary>
        /// 物料长度 
        /// </summary>
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// 物料长度单位
        /// </summary>
        public string LENGTH_UOM { get; set; }

        /// <summary>
        /// 物料宽度
        /// </summary>
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// 物料宽度单位
        /// </summary>
        public string WIDTH_UOM { get; set; }

        /// <summary>
        /// 物料高度
        /// </summary>
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// 物料高度
        /// </summary>
        public string HEIGHT_UOM { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        public decimal? OLI_WEIGHT { get; set; }

        /// <summary>
        /// 毛重单位
        /// </summary>
        public string OLI_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        public decimal? OLI_NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        public string OLI_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal? OLI_VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        public string OLI_VOLUME_UOM { get; set; }
        /// <summary>
        /// 订单GUID
        /// </summary>
        public string ORI_GUID { get; set; }

        /// <summary>
        /// 提货件数
        /// </summary>
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 提货净重
        /// </summary>
        public decimal? PICKUP_NET_WEIGHT { get; set; }

        /// <summary>
        /// 提货毛重
        /// </summary>
        public decimal? PICKUP_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 提货体积
        /// </summary>
        public decimal? PICKUP_VOLUME { get; set; }

        /// <summary>
        /// 到货件数
        /// </summary>
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 到货净重
        /// </summary>
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 到货毛重
        /// </summary>
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 到货体积
        /// </summary>
        public decimal? ARRIVAL_VOLUME { get; set; }

        /// <summary>
        /// 订单物料件数
        /// </summary>
        public decimal? ORA_COUNT { get; set; }

        /// <summary>
        /// 订单件数
        /// </summary>
        public decimal? ORA_WEIGHT { get; set; }

        /// <summary>
        ///  订单物料净重
        /// </summary>
        public decimal? ORA_NET_WEIGHT { get; set; }

        /// <summary>
        /// 订单物料体积
        /// </summary>
        public decimal? ORA_VOLUME { get; set; }

        /// <summary>
        /// 转储单物料件数
        /// </summary>
        public decimal OML_COUNT { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 件数单位
        /// </summary>
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 实际包装数
        /// </summary>
        public decimal ACTUAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 实际转储单物料件数
        /// </summary>
        public decimal ACTUAL_OML_COUNT { get; set; }

        /// <summary>
        /// 实际重量
        /// </summary>
        public decimal ACTUAL_WEIGHT { get; set; }

        /// <summary>
        /// 实际体积
        /// </summary>
        public decimal ACTUAL_VOLUME { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        public decimal? OL_LENGTH { get; set; }

        /// <summary>
        /// 长度单位
        /// </summary>
        public string OL_LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        public decimal? OL_WIDTH { get; set; }

        /// <summary>
        /// 宽度单位
        /// </summary>
        public string OL_WIDTH_UOM { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        public decimal? OL_HEIGHT { get; set; }

        /// <summary>
        /// 高度单位
        /// </summary>
        public string OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 提货罐压
        /// </summary>
        public string SLI_UDF1 { get; set; }

        /// <summary>
        /// 提货罐温
        /// </summary>
        public string SLI_UDF2 { get; set; }

        /// <summary>
        /// 启用数量
        /// </summary>
        public string SLI_UDF3 { get; set; }

        /// <summary>
        /// 收获地仓库编码
        /// </summary>
        public string SLI_UDF4 { get; set; }

        /// <summary>
        /// 发货地仓库名称
        /// </summary>
        public string SLI_UDF5 { get; set; }

        /// <summary>
        /// 化工入库方式
        /// </summary>
        public string SLI_UDF6 { get; set; }

        /// <summary>
        /// 提货方式(运输方式)
        /// </summary>
        public string SLI_UDF7 { get; set; }

        /// <summary>
        /// 送达方式
        /// </summary>
        public string SLI_UDF8 { get; set; }

        /// <summary>
        /// 承运商ID
        /// </summary>
        public string SLI_UDF9 { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        public string SLI_UDF10 { get; set; }

        /// <summary>
        /// 订单来源主键
        /// </summary>
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单行号
        /// </summary>
        public string ERP_ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 订单物料数量
        /// </summary>
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string FREIGHT_CLASS { get; set; }

        /// <summary>
        ///提货装车完成时间
        /// </summary>
        public string OLI_UDF1 { get; set; }

        /// <summary>
        /// 发货进厂开始时间 
        /// </summary>
        public string OLI_UDF2 { get; set; }

        /// <summary>
        /// 发货进厂结束时间
        /// </summary>
        public string OLI_UDF3 { get; set; }

        /// <summary>
        /// 发货过磅开始时间
        /// </summary>
        public string OLI_UDF4 { get; set; }

        /// <summary>
        /// 发货过磅结束时间
        /// </summary>
        public string OLI_UDF5 { get; set; }

        /// <summary>
        /// 发货出厂开始时间
        /// </summary>
        public string OLI_UDF6 { get; set; }

        /// <summary>
        /// 发货出厂结束时间
        /// </summary>
        public string OLI_UDF7 { get; set; }

        /// <summary>
        /// 到货过磅开始时间
        /// </summary>
        public string OLI_UDF8 { get; set; }

        /// <summary>
        /// 到货过磅结束时间
        /// </summary>
        public string OLI_UDF9 { get; set; }

        /// <summary>
        /// 提货进厂开始时间
        /// </summary>
        public string OLI_UDF10 { get; set; }

        /// <summary>
        /// 提货进厂结束时间
        /// </summary>
        public string OLI_UDF11 { get; set; }

        /// <summary>
        /// 提货开始装车时间
        /// </summary>
        public string OLI_UDF12 { get; set; }

        /// <summary>
        /// 提货结束装车时间
        /// </summary>
        public string OLI_UDF13 { get; set; }

        /// <summary>
        /// 提货出厂开始时间
        /// </summary>
        public string OLI_UDF14 { get; set; }

        /// <summary>
        /// 提货出厂结束时间
        /// </summary>
        public string OLI_UDF15 { get; set; }

        /// <summary>
        /// 到货进厂开始时间
        /// </summary>
        public string OLI_UDF16 { get; set; }

        /// <summary>
        /// 到货进厂结束时间
        /// </summary>
        public string OLI_UDF17 { get; set; }

        /// <summary>
        /// 到货过磅完成时间
        /// </summary>
        public string OLI_UDF18 { get; set; }

        /// <summary>
        /// 到货出厂开始时间
        /// </summary>
        public string OLI_UDF19 { get; set; }

        /// <summary>
        /// 到货出厂结束时间
        /// </summary>
        public string OLI_UDF20 { get; set; }

        /// <summary>
        /// 罐号1
        /// </summary>
        public string OLI_UDF21 { get; set; }

        /// <summary>
        /// 灌装量1
        /// </summary>
        public string OLI_UDF22 { get; set; }

        /// <summary>
        /// 罐号2
        /// </summary>
        public string OLI_UDF23 { get; set; }

        /// <summary>
        /// 灌装量2
        /// </summary>
        public string OLI_UDF24 { get; set; }

        /// <summary>
        /// 罐号3
        /// </summary>
        public string OLI_UDF25 { get; set; }

        /// <summary>
        /// 灌装量3
        /// </summary>
        public string OLI_UDF26 { get; set; }

        /// <summary>
        /// 罐号4
        /// </summary>
        public string OLI_UDF27 { get; set; }

        /// <summary>
        /// 灌装量4
        /// </summary>
        public string OLI_UDF28 { get; set; }

        /// <summary>
        /// 是否连续装卸车标识
        /// </summary>
        public string OLI_UDF29 { get; set; }

        /// <summary>
        /// 空回装货状态标识
        /// </summary>
        public string OLI_UDF30 { get; set; }

        /// <summary>
        /// 运输对温度的要求
        /// </summary>
        public string OLI_TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 请求运输备注
        /// </summary>
        public string OLI_TRANSPORT_REMARK { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal? PRICE { get; set; }

        /// <summary>
        /// 基础价格
        /// </summary>
        public decimal? AMOUNT { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// 品种编码
        /// </summary>
        public string OLI_PK_NUMBER { get; set; }

        /// <summary>
        /// 贸易类型
        /// </summary>
        public string CLEARING_ORGANIZATION { get; set; }

        /// <summary>
        /// 运费发票类型
        /// </summary>
        public string FREIGHT_INVOICE_TYPE { get; set; }

        /// <summary>
        /// 符号
        /// </summary>
        public string SIGN_MARK { get; set; }

        /// <summary>
        /// ERP订单行编号
        /// </summary>
        public string ERP_ORDER_LINE { get; set; }

        /// <summary>
        /// 物料单重
        /// </summary>
        public decimal UNIT_WEIGHT { get; set; }

        /// <summary>
        /// 物料单重单位
        /// </summary>
        public string UNIT_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 物料单体积
        /// </summary>
        public decimal UNIT_VOLUME { get; set; }

        /// <summary>
        /// 物料单体积单位
        /// </summary>
        public string UNIT_VOLUME_UOM { get; set; }

        /// <summary>
        /// 物料单净重
        /// </summary>
        public decimal UNIT_NET_WEIGHT { get; set; }

        /// <summary>
        /// 物料单净重单位
        /// </summary>
        public string UNIT_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 物料扩展字段1
        /// </summary>
        public string OL_UDF1 { get; set; }

        /// <summary>
        /// 物料扩展字段2
        /// </summary>
        public string OL_UDF2 { get; set; }

        /// <summary>
        /// 物料扩展字段3
        /// </summary>
        public string OL_UDF3 { get; set; }

        /// <summary>
        /// 物料扩展字段4
        /// </summary>
        public string OL_UDF4 { get; set; }

        /// <summary>
        /// 物料扩展字段5
        /// </summary>
        public string OL_UDF5 { get; set; }

        /// <summary>
        /// 物料扩展字段6
        /// </summary>
        public string OL_UDF6 { get; set; }

        /// <summary>
        /// 物料扩展字段7
        /// </summary>
        public string OL_UDF7 { get; set; }

        /// <summary>
        /// 物料扩展字段8
        /// </summary>
        public string OL_UDF8 { get; set; }

        /// <summary>
        /// 物料扩展字段9
        /// </summary>
        public string OL_UDF9 { get; set; }

        /// <summary>
        /// 物料扩展字段10
        /// </summary>
        public string OL_UDF10 { get; set; }

        /// <summary>
        /// 物料扩展字段11
        /// </summary>
        public string OL_UDF11 { get; set; }

        /// <summary>
        /// 物料扩展字段12
        /// </summary>
        public string OL_UDF12 { get; set; }

        /// <summary>
        /// 物料扩展字段13
        /// </summary>
        public string OL_UDF13 { get; set; }

        /// <summary>
        /// 物料扩展字段14
        /// </summary>
        public string OL_UDF14 { get; set; }

        /// <summary>
        /// 物料扩展字段15
        /// </summary>
        public string OL_UDF15 { get; set; }

        /// <summary>
        /// 物料扩展字段16
        /// </summary>
        public string OL_UDF16 { get; set; }

        /// <summary>
        /// 物料扩展字段17
        /// </summary>
        public string OL_UDF17 { get; set; }

        /// <summary>
        /// 物料扩展字段18
        /// </summary>
        public string OL_UDF18 { get; set; }

        /// <summary>
        /// 物料扩展字段19
        /// </summary>
        public string OL_UDF19 { get; set; }

        /// <summary>
        /// 物料扩展字段20
        /// </summary>
        public string OL_UDF20 { get; set; }

        /// <summary>
        /// 物料扩展字段21
        /// </summary>
        public string OL_UDF21 { get; set; }

        /// <summary>
        /// 物料扩展字段22
        /// </summary>
        public string OL_UDF22 { get; set; }

        /// <summary>
        /// 物料扩展字段23
        /// </summary>
        public string OL_UDF23 { get; set; }

        /// <summary>
        /// 物料扩展字段24
        /// </summary>
        public string OL_UDF24 { get; set; }

        /// <summary>
        /// 物料扩展字段25
        /// </summary>
        public string OL_UDF25 { get; set; }

        /// <summary>
        /// 物料扩展字段26
        /// </summary>
        public string OL_UDF26 { get; set; }

        /// <summary>
        /// 物料扩展字段27
        /// </summary>
        public string OL_UDF27 { get; set; }

        /// <summary>
        /// 物料扩展字段28
        /// </summary>
        public string OL_UDF28 { get; set; }

        /// <summary>
        /// 物料扩展字段29
        /// </summary>
        public string OL_UDF29 { get; set; }

        /// <summary>
        /// 物料扩展字段30
        /// </summary>
        public string OL_UDF30 { get; set; }

        /// <summary>
        /// 订单物料件数
        /// </summary>
        public decimal? ORA_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 订单移动GID
        /// </summary>
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// 到货总件数
        /// </summary>
        public decimal ARRIVED_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 计划总件数
        /// </summary>
        public decimal PLANED_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 未安排总件数
        /// </summary>
        public decimal UNPLANED_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 剩余件数
        /// </summary>
        public decimal REMAINING_COUNT { get; set; }

        /// <summary>
        /// 计划净重
        /// </summary>
        public decimal? PLANED_NET_WEIGHT { get; set; }

        /// <summary>
        /// 计划毛重
        /// </summary>
        public decimal? PLANED_WEIGHT { get; set; }

        /// <summary>
        /// 计划体积
        /// </summary>
        public decimal? PLANED_VOLUME { get; set; }

        /// <summary>
        /// 订单剩余数量
        /// </summary>
        public decimal? SURPLUS_COUNT { get; set; }

        /// <summary>
        /// 危品标识
        /// </summary>
        public string HAZMAT { get; set; }


    }



}
