using FENLARIA.Configration.DTO.Query;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    public class OrderTrackingTimeLineDTO
    {
        /// <summary>
        /// 时间轴状态需要传的字段
        /// </summary>
        public string ItemClass { get; set; }

        /// <summary>
        /// 节点类型（ORDER:订单状态;MILESTONE:承运商自定义状态;STOP:运输中途站;SHIPMENT:装运单状态;）
        /// </summary>
        public string NodeType { get; set; }

        /// <summary>
        /// Starts both lists empty so callers can add to them without a null check; SnapShipment is
        /// left null until a snapshot is assigned.
        /// </summary>
        public OrderTrackingTimeLineDTO()
        {
            OrderQpAttachment = new List<AttachmentQueryDTO>();
            SnapshotSigns = new List<SnapshotSignInfo>();
        }
        /// <summary>
        /// 附件
        /// </summary>
        public List<AttachmentQueryDTO> OrderQpAttachment { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string StatusText { get; set; }
        /// <summary>
        /// 是否完成
        /// </summary>
        public bool IsFinish { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public decimal SortID { get; set; }
        /// <summary>
        /// 节点时间日期
        /// </summary>
        public DateTime ActionDate { get; set; }
        /// <summary>
        /// 节点操作人
        /// </summary>
        public string ActionUser { get; set; }
        /// <summary>
        /// 节点描述
        /// </summary>
        public string ActionDesc { get; set; }

        /// <summary>
        /// 运输模式Psc
        /// </summary>
        public string TransportModeTypePSC { get; set; }

        #region 追踪现场相关
        /// <summary>
        /// 父节点快照信息
        /// </summary>
        public SnapshotShipmentInfo SnapShipment { get; set; }
        /// <summary>
        /// 父节点下的现场日志
        /// </summary>
        public List<SnapshotSignInfo> SnapshotSigns { get; set; }

        /// <summary>
        /// 异常签收现场日志
        /// </summary>
        public List<SnapshotSignInfo> ExceptionSnapshotSigns
        {
            // Builds a new list on every read, so adding to or removing from the result never
            // changes SnapshotSigns.
            get
            {
                // SnapshotSigns has a public setter and may be set to null, so a null or empty
                // list gives an empty result instead of throwing.
                if (SnapshotSigns == null || !SnapshotSigns.Any())
                {
                    return new List<SnapshotSignInfo>();
                }

                // Keeps only signs with a nonzero rejected, damaged or lost count, in their
                // original order.
                return SnapshotSigns.Where(w => w.IsExceptionPodLine).ToList();

            }
        }

        /// <summary>
        /// Gives the same answer as ExceptionSnapshotSigns having at least one entry, without
        /// building the list.
        /// </summary>
        public bool HasExceptionPodLine
        {
            get
            {
                // A null or empty SnapshotSigns counts as having no exception line.
                if (SnapshotSigns == null || !SnapshotSigns.Any())
                {
                    return false;
                }

                return SnapshotSigns.Any(w => w.IsExceptionPodLine);
            }
        }

        /// <summary>
        /// 签收的统计数量
        /// </summary>
        public decimal SignCount { get; set; }
        /// <summary>
        /// shipment快照信息
        /// </summary>
        public class SnapshotShipmentInfo
        {
            /// <summary>
            /// Starts the line list empty; it stays non-null only until a caller assigns null.
            /// </summary>
            public SnapshotShipmentInfo()
            {
                SnapshotShipmentLine = new List<SnapshotShipmentLine>();
            }
            /// <summary>
            /// 订单Id
            /// </summary>
            public string ORDER_MOVEMENT_ID { get; set; }
            /// <summary>
            /// 包装描述
            /// </summary>
            public string PACKAGE_REMARKS { get; set; }
            /// <summary>
            /// 总重量
            /// </summary>
            public decimal GROSS_WEIGHT { get; set; }
            /// <summary>
            /// 总体积
            /// </summary>
            public decimal GROSS_VOLUME { get; set; }
            /// <summary>
            /// 总件数
            /// </summary>
            public decimal TOTAL_PACKAGE_COUNT { get; set; }

            /// <summary>
            /// Shipment，运力使用计划单主键
            /// </summary>
            public string SHIPMENT_ID { get; set; }

            /// <summary>
            /// 实际承运商
            /// </summary>        
            public string ACTUAL_SP_ID { get; set; }

            /// <summary>
            /// 实际承运商名称
            /// </summary>  
            public string ACTUAL_SP_NAME { get; set; }
            /// <summary>
            /// 实际承运商简称
            /// </summary>  
            public string ACTUAL_SP_SHORTNAME { get; set; }
            /// <summary>
            /// 运营方式
            /// </summary>
            public string ACTUAL_TM_ID { get; set; }

            /// <summary>
            /// 运力规格
            /// </summary>
            public string EQUIPMENTS { get; set; }
            /// <summary>
            ///  司机信息
            /// </summary>
            public string DRIVER_INFO { get; set; }
            /// <summary>
            /// 外部明细单主键
            /// </summary>
            public string EXT_SHIPMENT_ID { get; set; }
            /// <summary>
            /// Lines of this shipment; each one repeats the carrier, driver and totals fields, so
            /// values at the shipment level and the line level can differ.
            /// </summary>
            public List<SnapshotShipmentLine> SnapshotShipmentLine { get; set; }
        }
        /// <summary>
        /// shipmentLine快照信息
        /// </summary>
        public class SnapshotShipmentLine
        {
            /// <summary>
            /// Only ShipmentTrackingDesc and ShipmentItems are created here; ShipmentPackages
            /// starts as null, so check it before iterating.
            /// </summary>
            public SnapshotShipmentLine()
            {
                ShipmentTrackingDesc = new List<string>();
                ShipmentItems = new List<SnapshotShipmentLineItemDTO>();
            }
            /// <summary>
            /// Shipment，运力使用计划单主键
            /// </summary>
            public string SHIPMENT_ID { get; set; }
            /// <summary>
            /// 订单Id
            /// </summary>
            public string ORDER_MOVEMENT_ID { get; set; }
            /// <summary>
            /// 实际承运商
            /// </summary>        
            public string ACTUAL_SP_ID { get; set; }

            /// <summary>
            /// 实际承运商名称
            /// </summary>  
            public string ACTUAL_SP_NAME { get; set; }
            /// <summary>
            /// 实际承运商简称
            /// </summary>  
            public string ACTUAL_SP_SHORTNAME { get; set; }
            /// <summary>
            /// 运营方式
            /// </summary>
            public string ACTUAL_TM_ID { get; set; }

            /// <summary>
            /// 运力规格
            /// </summary>
            public string EQUIPMENTS { get; set; }
            /// <summary>
            ///  司机信息
            /// </summary>
            public string DRIVER_INFO { get; set; }
            /// <summary>
            /// 总重量
            /// </summary>
            public decimal GROSS_WEIGHT { get; set; }
            /// <summary>
            /// 总体积
            /// </summary>
            public decimal GROSS_VOLUME { get; set; }
            /// <summary>
            /// 总件数
            /// </summary>
            public decimal TOTAL_PACKAGE_COUNT { get; set; }
            /// <summary>
            /// Plain text tracking descriptions for this line, kept in the order they are added.
            /// </summary>
            public List<string> ShipmentTrackingDesc { get; set; }
            /// <summary>
            /// 包装行信息
            /// </summary>
            public List<SnapshotShipmentLinePackageDTO> ShipmentPackages { get; set; }
            /// <summary>
            /// 商品行信息
            /// </summary>
            [DataMember]
            public List<SnapshotShipmentLineItemDTO> ShipmentItems { get; set; }
        }

        #endregion
    }

    /// <summary>
    /// shipmentLine包装行快照信息
    /// </summary>
    [DataContract]
    public class SnapshotShipmentLinePackageDTO
    {
        /// <summary>
        /// 包装描述
        /// </summary>
        [DataMember]
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// 包装件数
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 包装重量
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 包装体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }
    }

    /// <summary>
    /// shipmentLine商品行快照信息
    /// </summary>
    [DataContract]
    public class SnapshotShipmentLineItemDTO
    {
        /// <summary>
        /// 外部物料号
        /// </summary>
        [DataMember]
        public string ITEM_ID { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// 物料数量
        /// </summary>
        [DataMember]
        public decimal? OLI_COUNT { get; set; }
        /// <summary>
        /// 物料重量
        /// </summary>
        [DataMember]
        public decimal? OLI_WEIGHT { get; set; }
        /// <summary>
        /// 物料净重
        /// </summary>
        [DataMember]
        public decimal? OLI_NET_WEIGHT { get; set; }
        /// <summary>
        /// 物料体积
        /// </summary>
        [DataMember]
        public decimal? OLI_VOLUME { get; set; }
    }

    /// <summary>
    /// shipmentLine现场日志快照数据
    /// </summary>
    [DataContract]
    public class SnapshotSignInfo
    {
        #region 异常签收现场日志
        /// <summary>
        /// 动态描述
        /// </summary>
        [DataMember]
        public string ActionDesc { get; set; }

        /// <summary>
        /// 拒收数量
        /// </summary>
        [DataMember]
        public decimal RejectionNumber { get; set; }
        /// <summary>
        /// 破损数量
        /// </summary>
        [DataMember]
        public decimal DamageNumber { get; set; }
        /// <summary>
        /// 丢失数量
        /// </summary>
        [DataMember]
        public decimal LostNumber { get; set; }

        /// <summary>
        /// 动态发生日期
        /// </summary>
        [DataMember]
        public DateTime? ActionDate { get; set; }


        /// <summary>
        /// 动态数量(任意创建类型的动态数量)
        /// </summary>
        [DataMember]
        public decimal ActionNumber { get; set; }

        /// <summary>
        /// 是否是包装行
        /// </summary>
        [DataMember]
        public bool IsPackage { get; set; }

        /// <summary>
        /// 展示的名称
        /// </summary>
        [DataMember]
        public string ShowPackageItemName
        {
            // The empty private setter lets a DataContractSerializer write it out and read it
            // back without keeping it; the value is always recomputed from IsPackage.
            get
            {
                // A package line shows PackageRemark and an item line shows ItemID; both default
                // to empty strings, so the result is empty only if the chosen field is set to
                // empty or null.
                return IsPackage ? PackageRemark : ItemID;
            }
            private set { }
        }

        /// <summary>
        /// 包装描述
        /// </summary>
        [DataMember]
        public string PackageRemark { get; set; } = string.Empty;

        /// <summary>
        /// 物料商品编号
        /// </summary>
        [DataMember]
        public string ItemID { get; set; } = string.Empty;

        /// <summary>
        /// 是否是异常签收现场日志
        /// </summary>
        [DataMember]
        public bool IsExceptionPodLine
        {
            // True when any of rejected, damaged or lost is nonzero, so a negative count also
            // marks the line as an exception; ActionNumber plays no part. Example: RejectionNumber
            // 0, DamageNumber 2, LostNumber 0 gives true.
            get
            {
                return RejectionNumber != 0
                    || DamageNumber != 0
                    || LostNumber != 0;
            }
            private set { }
        }
        #endregion

    }
}
