/*
 * Holds the read-only data for an order's in-transit tracking view as a serializable data object
 * built on UdfDTO. The constructor fills the inherited ListSubModules with seven fixed sub-module
 * entries before any property is set. The remaining members are plain auto-properties with no
 * logic, and none depends on another. Their DTOEdit attributes place them in four groups: basic
 * information ("基础信息"), packaging ("包装信息"), goods ("货品信息") and tracking details ("跟踪详情"), each
 * marked with the Readonly control type. Almost all values, including counts, weights, volumes and
 * dates, are kept as strings, so callers must format them before assigning. Only the four tracking
 * quantity fields at the end are nullable decimals.
 */
using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;


using System.Runtime.Serialization;
namespace FENLARIA.TMS7.DTO.OrderInfo

{
    /// <summary>
    /// TMS自定义界面在途跟踪DTO
    /// </summary>
    [Serializable]
    public class OrderTrackingUdfDTO : UdfDTO
    {
        /// <summary>
        /// Runs after the UdfDTO base constructor and gives every new instance its own list of
        /// sub-modules. Because the list is built inside the constructor, each instance gets a
        /// fresh List object rather than a shared one. Changing one instance's list therefore does
        /// not affect any other instance. Objects created through a path that skips constructors
        /// would not get this list.
        /// </summary>
        public OrderTrackingUdfDTO()
        {
            // Seven entries are built in this order: parent shipping order, map, attachment,
            // receipt attachment, comments, QR code and in-transit tracking. Each entry pairs a
            // Chinese display name with a one-element ModuleIds array holding a single identifier
            // string. When an entry is added, renamed or removed, keep the name and its identifier
            // together. Any code that reads these values gets exactly the strings written here.
            List<UdfDisplaySubModule> lstSub = new List<UdfDisplaySubModule>()
            {
                new UdfDisplaySubModule() { ModuleName = "父发货订单", ModuleIds = new string[1] { "Related_Order_List" } },
                new UdfDisplaySubModule() { ModuleName = "地图", ModuleIds = new string[1] { "Related_Order_Map" } },
                new UdfDisplaySubModule() { ModuleName = "附件", ModuleIds = new string[1] { "Related_Order_Attachment" } },
                new UdfDisplaySubModule() { ModuleName = "回单附件", ModuleIds = new string[1] { "Related_Pod_Attachment" } },
                new UdfDisplaySubModule() { ModuleName = "评论信息", ModuleIds = new string[1] { "Related_Order_Commentary" } },
                new UdfDisplaySubModule() { ModuleName = "二维码", ModuleIds = new string[1] { "Related_Order_QRCode" } },
                new UdfDisplaySubModule() { ModuleName = "在途跟踪", ModuleIds = new string[1] { "Related_Order_Tracking" } },

            };
            // Assigning the list to the inherited property replaces any value the base constructor
            // may have set. A caller can still overwrite or change ListSubModules after
            // construction, since this is a plain assignment with no copy or lock.
            base.ListSubModules = lstSub;
        }
        #region 基础属性

        /// <summary>
        /// 详情快照时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Main_SnapshotTime { get; set; }

        /// <summary>
        /// 预计到达时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "预计到达时间", CType = DTOEditAttribute.ControlType.Readonly)]
        public string EstimatedArrivalTime { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Main_C_ORDER_NO { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Main_C_CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Main_C_CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_PLAN_SP_ID { get; set; }

        /// <summary>
        /// 运输供应商编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_PLAN_TM_ID { get; set; }

        /// <summary>
        /// 出库方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// 出库单来源
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_RELEASE_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// 计划开始时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_EARLY_PICKUP_DATE { get; set; }

        /// <summary>
        /// 计划结束时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_EARLY_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 事业部
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_BU_ID { get; set; }

        /// <summary>
        /// 事业部名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_BU_NAME { get; set; }

        /// <summary>
        /// 贸易术语
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务要求
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 备料时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 要求时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 客户特征值
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_FEATURE_SC { get; set; }

        /// <summary>
        /// Dispatch type for the order, carried as a string like its neighbours. It is marked
        /// DataMember for serialization and is shown read-only in the basic information group.
        /// Unlike the properties around it, it has no summary text.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_DISPATCH_TYPE { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_SERVICE_TYPE { get; set; }

        /// <summary>
        /// 业务员
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_SALESMAN_NAME { get; set; }

        /// <summary>
        /// 业务员联系方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_SALESMAN_CONTACT { get; set; }

        /// <summary>
        /// 业务员邮箱
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_SALESMAN_EMAIL { get; set; }

        /// <summary>
        /// 业务员部门
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_SALESMAN_DEPT { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_ORDER_INFO_REMARK { get; set; }

        /// <summary>
        /// 是否需要配送
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_DELIVERY { get; set; }

        /// <summary>
        /// 自定义文本1
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_UDF1 { get; set; }

        /// <summary>
        /// 自定义文本2
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_UDF2 { get; set; }

        /// <summary>
        /// 自定义文本3
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_UDF3 { get; set; }

        /// <summary>
        /// 自定义文本4
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_UDF4 { get; set; }

        /// <summary>
        /// 自定义文本5
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_UDF5 { get; set; }

        /// <summary>
        /// 自定义文本6
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_UDF6 { get; set; }

        /// <summary>
        /// 自定义文本7
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_UDF7 { get; set; }

        /// <summary>
        /// 自定义文本8
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_UDF8 { get; set; }

        /// <summary>
        /// 自定义文本9
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_UDF9 { get; set; }

        /// <summary>
        /// 自定义文本10
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_UDF10 { get; set; }

        /// <summary>
        /// 自定义数字1
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_UDF_N1 { get; set; }

        /// <summary>
        /// 自定义数字2
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_UDF_N2 { get; set; }

        /// <summary>
        /// 自定义日期1
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_UDF_D1 { get; set; }

        /// <summary>
        /// 自定义日期2
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_UDF_D2 { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Detail_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 备注-包装
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string LINE_PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string LINE_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string LINE_WEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string LINE_VOLUME { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string LINE_OL_LENGTH { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string LINE_OL_WIDTH { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string LINE_OL_HEIGHT { get; set; }

        /// <summary>
        /// 自定义文本1
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string LINE_OL_UDF1 { get; set; }

        /// <summary>
        /// 自定义文本2
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string LINE_OL_UDF2 { get; set; }

        /// <summary>
        /// 自定义文本3
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string LINE_OL_UDF3 { get; set; }

        /// <summary>
        /// 自定义文本4
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string LINE_OL_UDF4 { get; set; }

        /// <summary>
        /// 自定义文本5
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string LINE_OL_UDF5 { get; set; }

        /// <summary>
        /// 备注-货品
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string ITEM_PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 料号
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string ITEM_ITEM_ID { get; set; }

        /// <summary>
        /// 料号名称
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string ITEM_ITEM_NAME { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string ITEM_ORL_COUNT { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string ITEM_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 毛体积
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string ITEM_OLI_VOLUME { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DTOEdit("货品信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string ITEM_ITEM_LENGTH { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string ITEM_ITEM_WIDTH { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string ITEM_ITEM_HEIGHT { get; set; }
        #endregion

        #region 跟踪属性

        /// <summary>
        /// 跟踪到仓库编码
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Tracking_ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 跟踪到供应商编码
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Tracking_ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// 承运公司车辆车牌
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Tracking_EQUIPMENTS { get; set; }

        /// <summary>
        /// 承运公司司机信息
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Tracking_DRIVER_INFO { get; set; }

        /// <summary>
        /// 总包裹数
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Tracking_TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Tracking_TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Tracking_TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 包装备注
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Tracking_PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Tracking_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 包装重量
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Tracking_WEIGHT { get; set; }

        /// <summary>
        /// 包装体积
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Tracking_VOLUME { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public string OPERATED_BY { get; set; }

        /// <summary>
        /// 料号
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Tracking_ITEM_ID { get; set; }

        /// <summary>
        /// 料号名称
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public string Tracking_ITEM_NAME { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public decimal? Tracking_OLI_COUNT { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public decimal? Tracking_OLI_WEIGHT { get; set; }


        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public decimal? Tracking_OLI_NET_WEIGHT { get; set; }

        /// <summary>
        /// 毛体积
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪详情", CType = DTOEditAttribute.ControlType.Readonly)]
        public decimal? Tracking_OLI_VOLUME { get; set; }

        #endregion

    }
}
