using FENLARIA.TMS7.DTO.Attributes;
using System;

namespace FENLARIA.TMS7.DTO.BookingPlan
{
    /// <summary>
    /// 托运单详情
    /// </summary>
    public class BookingPlanItemEditDTO
    {
        /// <summary>
        /// ID
        /// </summary>     
        public string? ID { get; set; }
        /// <summary>
        /// fmss.PLAN.ID
        /// </summary>     
        public string? PLAN_ID { get; set; }
        
        /// <summary>
        /// 作业单号
        /// </summary>
        public string? PLAN_NUMBER { get; set; }

        /// <summary>
        /// 行编号
        /// </summary>
        public int LINE_NUM { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        [RelatedPropertyAutoFill(IsRequired = true, RelatedPropertyId ="ITEM_ID" ,  RelatedPropertyCode = "ITEM_CODE", RelatedPropertyName = "ITEM_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.ItemInfo)]
        public string? ITEM_ID { get; set; }

        /// <summary>
        /// Filled by the required ItemInfo lookup on ITEM_ID.
        /// </summary>
        public string? ITEM_CODE { get; set; }

        /// <summary>
        /// Filled by the required ItemInfo lookup on ITEM_ID.
        /// </summary>
        public string? ITEM_NAME { get; set; }


        /// <summary>
        /// 唛头
        /// </summary>
        public string? MARKS { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        public string? BRAND { get; set; }
        /// <summary>
        /// 品类
        /// </summary>
        public string? CATEGORY { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        public string? LOT_NUMBER { get; set; }
        /// <summary>
        /// 海关编号
        /// </summary>
        public string? HS_CODE { get; set; }

        /// <summary>
        /// 大货
        /// </summary>
        public string? LARGE_ITEM { get; set; }

        /// <summary>
        /// 危险品
        /// </summary>
        public string? DANGEROUS_ITEM { get; set; }



        /// <summary>
        /// 数量
        /// </summary>
        public decimal? QTY { get; set; }


        /// <summary>
        /// 数量单位
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyId = "QTY_UNIT_ID", RelatedPropertyName = "QTY_UNIT_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.QtyUnit)]
        public string? QTY_UNIT_ID { get; set; }

        /// <summary>
        /// Filled from QTY_UNIT_ID. This class has no QTY_UNIT_CODE, although the query class has
        /// one.
        /// </summary>
        public string? QTY_UNIT_NAME { get; set; }
        /// <summary>
        /// 包装方式
        /// </summary>
        public string? PKG_SIGN { get; set; }



        /// <summary>
        /// 箱数
        /// </summary>
        public decimal? PCS { get; set; }


        /// <summary>
        /// 箱数单位-必填
        /// </summary>
        [RelatedPropertyAutoFill(IsRequired = true, RelatedPropertyId = "PCS_UNIT_ID", RelatedPropertyName = "PCS_UNIT_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.Unit)]
        public string? PCS_UNIT_ID { get; set; }

        /// <summary>
        /// Filled from PCS_UNIT_ID, which is required. This class has no PCS_UNIT_CODE.
        /// </summary>
        public string? PCS_UNIT_NAME { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        public decimal? NW { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        public decimal? GW { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        public decimal? L { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        public decimal? W { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        public decimal? H { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal? VOL { get; set; }



        /// <summary>
        /// 货物预计备好时间
        /// </summary>
        public DateTime? CARGO_READY_TIME { get; set; }



        /// <summary>
        /// 单价
        /// </summary>
        public decimal? SALES_UNIT_PRICE { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal? SALES_PRICE { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public string? REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string? ADDED_BY { get; set; }

        /// <summary>
        /// Not looked up from ADDED_BY, so it is stored as sent.
        /// </summary>
        public string? ADDED_BY_NAME { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime ADDED_TIME { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string? UPDATED_BY { get; set; }

        /// <summary>
        /// Not looked up from UPDATED_BY, so it is stored as sent.
        /// </summary>
        public string? UPDATED_BY_NAME { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_TIME { get; set; }

    }
}
