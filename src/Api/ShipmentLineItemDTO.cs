/*
 * Carries one goods line of a shipment for serialization and for query grids. It holds order and
 * order-movement identifiers, allowed package count, weight and volume with their units, the
 * actual totals gathered for the shipment, and the dimensions. Each instance owns a list of
 * package items that the constructor creates empty. Attributes mark which members are hidden from
 * query grids and set column widths for the dimension members. Unit codes are run through a value
 * converter keyed by WeightUnit, VolumeUnit or LengthUnit.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.TMS7.DTO.Shipment;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Pairs each allowed measure (PACKAGE_COUNT, WEIGHT, VOLUME) with an ACTUAL_ counterpart of
    /// the same unit, so a caller can set the total gathered for the shipment beside the allowance
    /// for that goods line. OML_COUNT and ACTUAL_OML_COUNT are hidden from query grids. LINE_ID and
    /// OM_LINE_ID are decimals, not strings like the other identifiers.
    /// </summary>
    public class ShipmentLineItemDTO
    {
        /// <summary>
        /// Creates the package item list up front, so a newly constructed instance never holds a
        /// null list and callers can add items without a check. The public setter can still replace
        /// the list with null.
        /// </summary>
        public ShipmentLineItemDTO()
        {
            // Starts empty; the constructor itself adds no entries.
            ShipmentPackageItemList = new List<ShipmentPackageItemQueryDTO>();
        }

        /// <summary>
        /// 允许装载的数量明细列表
        /// </summary>
        [DataMember]
        public List<ShipmentPackageItemQueryDTO> ShipmentPackageItemList { get; set; }
        #region 实体属性

        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// SHIPMENT_GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 帐单GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 帐单编号
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 帐单明细ID
        ///<summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 帐单明细ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal OM_LINE_ID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 帐单明细的毛重,下限
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal OML_COUNT { get; set; }

        /// <summary>
        /// 允许件数,上限
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 件数单位
        /// </summary>
        [DataMember]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 允许重量,上限
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 允许体，上限
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        ///统计到这个运输单的总件数,上限
        /// </summary>
        [DataMember]
        public decimal ACTUAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 统计结果是换单的毛重总计,上限
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal ACTUAL_OML_COUNT { get; set; }

        /// <summary>
        /// 统计到这个运输单的总重量,上限
        /// </summary>
        [DataMember]
        public decimal ACTUAL_WEIGHT { get; set; }

        /// <summary>
        /// 统计到这个运输单的总体积,上限
        /// </summary>
        [DataMember]
        public decimal ACTUAL_VOLUME { get; set; }

        /// <summary>
        /// 时间戳
        ///<summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime TS { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        [DTOQuery(Width = 90)]
        public decimal OL_LENGTH { get; set; }

        /// <summary>
        /// 长度单位
        /// </summary>
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        [DTOQuery(Width = 90)]
        public decimal OL_WIDTH { get; set; }

        /// <summary>
        /// 宽度单位
        /// </summary>
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        [DTOQuery(Width = 90)]
        public decimal OL_HEIGHT { get; set; }

        /// <summary>
        /// 高度单位
        /// </summary>
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }
        #endregion
    }
}
